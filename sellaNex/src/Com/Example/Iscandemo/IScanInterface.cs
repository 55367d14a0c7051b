/*
 * Wraps the Java class com/example/iscandemo/iScanInterface so C# code can create it and call its
 * scanner methods through JNI, and so Java can call back into C# subclasses that override them.
 * Each public virtual method packs its arguments into a stack-allocated JniArgumentValue array and
 * calls the Java method by its "name.signature" key through the shared _members table. For the
 * reverse path, each Register attribute names a static getter that lazily builds and caches a
 * delegate to an n_ method; that method finds the managed peer and calls the virtual method. The
 * Scan event layers C# handlers over RegisterScan and UnregisterScan through one listener
 * implementor. The Context constructor creates the Java object, so it must complete before any
 * other call.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Example.Iscandemo
{
	[global::Android.Runtime.Register ("com/example/iscandemo/iScanInterface", DoNotGenerateAcw=true)]
	public class IScanInterface : global::Java.Lang.Object {
		/// <summary>
		/// One JniPeerMembers per class, keyed by the Java class name and this managed type; the
		/// class handle, the threshold overrides and every method call below resolve through it by
		/// the "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/example/iscandemo/iScanInterface", typeof (IScanInterface));

		/// <summary>
		/// Hides the base class_ref so code that asks this type for its JNI class gets
		/// iScanInterface rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members makes every instance, including subclass instances,
		/// resolve Java methods against iScanInterface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the runtime, paired with ThresholdType below, so
		/// the runtime knows which Java class this managed type binds.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; both come from the same _members so they stay
		/// consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer tells the base
		/// class whether to take over, copy or leave the incoming reference.
		/// </summary>
		protected IScanInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call starts with no handle; the Java object is created below.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe IScanInterface (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero Handle means the Java object already exists and this managed peer is
			// being attached to it, so creating a second Java object would leave one without a
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a null JNI reference, so the Java constructor receives
				// null rather than this code throwing.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				// GetType() rather than typeof(IScanInterface) means a managed subclass gets an
				// instance of its own Java class; the result is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle is set before FinishCreateInstance runs the Java constructor, so a
				// callback into an overridden method during construction can find this peer;
				// TransferLocalRef hands ownership of the local reference to this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps context reachable until the Java constructor has returned, since only its
				// raw handle was passed and a collection in between could release it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback delegates, one per overridable Java method; each stays null until its
		/// getter first runs and is then reused for every later request.
		/// </summary>
		static Delegate cb_addPrefix_Ljava_lang_String_;
		static Delegate cb_addSuffix_Ljava_lang_String_;
		static Delegate cb_close;
		static Delegate cb_continuousScan_Z;
		static Delegate cb_effortScan_Z;
		static Delegate cb_enableAddKeyValue_I;
		static Delegate cb_enableFailurePlayBeep_Z;
		static Delegate cb_enablePlayBeep_Z;
		static Delegate cb_enablePlayVibrate_Z;
		static Delegate cb_filterCharacter_Ljava_lang_String_;
		static Delegate cb_lightSet_Z;
		static Delegate cb_lockScanKey_Z;
		static Delegate cb_open;
		static Delegate cb_registerScan_Landroid_os_IScanListener_;
		static Delegate cb_resetScan;
		static Delegate cb_saveImageMode_I;
		static Delegate cb_scan_start;
		static Delegate cb_scan_stop;
		static Delegate cb_setAimLightMode_I;
		static Delegate cb_setBarcodeEnable_IZ;
		static Delegate cb_setCenterMode_I;
		static Delegate cb_setDelete_Z;
		static Delegate cb_setEncodeFormart_I;
		static Delegate cb_setIntervalTime_I;
		static Delegate cb_setOutputMode_I;
		static Delegate cb_setTimeOut_I;
		static Delegate cb_unregisterScan_Landroid_os_IScanListener_;

		/// <summary>
		/// The getter named in the Register attribute for AddPrefix; the delegate is created once
		/// and cached in the static field. The _JniMarshal_PPL_V cast fixes the native shape: env
		/// pointer, object pointer, one object reference, void return.
		/// </summary>
		static Delegate GetAddPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_addPrefix_Ljava_lang_String_ == null)
				cb_addPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPrefix_Ljava_lang_String_);
			return cb_addPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls addPrefix on an object whose peer is a managed subclass.
		/// DoNotTransfer is used because the incoming references are owned by the JNI call frame,
		/// not by this code.
		/// </summary>
		static void n_AddPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Example.Iscandemo.IScanInterface __this = global::Java.Lang.Object.GetObject<global::Com.Example.Iscandemo.IScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a subclass override runs rather than the Java method directly.
			__this.AddPrefix (text);
		}

		/// <summary>
		/// The signature (Ljava/lang/String;)V means one java.lang.String argument and a void
		/// return; the lookup key below joins it to the method name.
		/// </summary>
		[Register ("addPrefix", "(Ljava/lang/String;)V", "GetAddPrefix_Ljava_lang_String_Handler")]
		public virtual unsafe void AddPrefix (string text)
		{
			// Creates a Java string local reference holding a copy of text; it must be freed
			// below.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addPrefix.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if the Java method throws, so the local reference never leaks.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Same lazy pattern as the AddPrefix getter; each overridable method has its own cache
		/// field, so the delegates never get mixed up.
		/// </summary>
		static Delegate GetAddSuffix_Ljava_lang_String_Handler ()
		{
			if (cb_addSuffix_Ljava_lang_String_ == null)
				cb_addSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSuffix_Ljava_lang_String_);
			return cb_addSuffix_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a managed string before calling the override, which only
		/// ever sees C# types.
		/// </summary>
		static void n_AddSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Example.Iscandemo.IScanInterface __this = global::Java.Lang.Object.GetObject<global::Com.Example.Iscandemo.IScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.AddSuffix (text);
		}

		[Register ("addSuffix", "(Ljava/lang/String;)V", "GetAddSuffix_Ljava_lang_String_Handler")]
		public virtual unsafe void AddSuffix (string text)
		{
			// Same create, pass and free sequence as AddPrefix, here for addSuffix.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addSuffix.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// The PP_V shape has only the env and object pointers because close takes no arguments.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Example.Iscandemo.IScanInterface __this = global::Java.Lang.Object.GetObject<global::Com.Example.Iscandemo.IScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		/// <summary>
		/// With no parameters, null is passed instead of an argument array.
		/// </summary>
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
		}

		/// <summary>
		/// The PPZ_V shape carries one JNI boolean, marshalled as a C# bool.
		/// </summary>
		static Delegate GetContinuousScan_ZHandler ()
		{
			if (cb_continuousScan_Z == null)
				cb_continuousScan_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ContinuousScan_Z);
			return cb_continuousScan_Z;
		}

		static void n_ContinuousScan_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Example.Iscandemo.IScanInterface __this = global::Java.Lang.Object.GetObject<global::Com.Example.Iscandemo.IScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinuousScan (enable);
		}

		/// <summary>
		/// The bool is wrapped as a JNI boolean; the Java method decides what true and false do.
		/// </summary>
		[Register ("continuousScan", "(Z)V", "GetContinuousScan_ZHandler")]
		public virtual unsafe void ContinuousScan (bool enable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("continuousScan.(Z)V", this, __args);
		}

		/// <summary>
		/// Caches the callback delegate for effortScan on first use.
		/// </summary>
		static Delegate GetEffortScan_ZHandler ()
		{
			if (cb_effortScan_Z == null)
				cb_effortScan_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EffortScan_Z);
			return cb_effortScan_Z;
		}

		static void n_EffortScan_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Example.Iscandemo.IScanInterface __this = global::Java.Lang.Object.GetObject<global::Com.Example.Iscandemo.IScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EffortScan (enable);
		}

		/// <summary>
		/// Same single-bool pattern as ContinuousScan, with a separate method key, so the two
		/// toggles stay independent.
		/// </summary>
		[Register ("effortScan", "(Z)V", "GetEffortScan_ZHandler")]
		public virtual unsafe void EffortScan (bool enable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("effortScan.(Z)V", this, __args);
		}

		/// <summary>
		/// The PPI_V shape carries one 32-bit int.
		/// </summary>
		static Delegate GetEnableAddKeyValue_IHandler ()
		{
			if (cb_enableAddKeyValue_I == null)
				cb_enableAddKeyValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EnableAddKeyValue_I);
			return cb_enableAddKeyValue_I;
		}

		static void n_EnableAddKeyValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Example.Iscandemo.IScanInterface __this = global::Java.Lang.Object.GetObject<global::Com.Example.Iscandemo.IScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableAddKeyValue (value);
		}

		/// <summary>
		/// value passes unchanged and unchecked to Java, so any int, including negative values,
		/// reaches the Java method, which decides which values are valid.
		/// </summary>
		[Register ("enableAddKeyValue", "(I)V", "GetEnableAddKeyValue_IHandler")]
		public virtual unsafe void EnableAddKeyValue (int value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("enableAddKeyValue.(I)V", this, __args);
		}

		/// <summary>
		/// Caches the callback delegate for enableFailurePlayBeep.
		/// </summary>
		static Delegate GetEnableFailurePlayBeep_ZHandler ()
		{
			if (cb_enableFailurePlayBeep_Z == null)
				cb_enableFailurePlayBeep_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableFailurePlayBeep_Z);
			return cb_enableFailurePlayBeep_Z;
		}

		static void n_EnableFailurePlayBeep_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Example.Iscandemo.IScanInterface __this = global::Java.Lang.Object.GetObject<global::Com.Example.Iscandemo.IScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableFailurePlayBeep (enable);
		}

		/// <summary>
		/// A separate toggle from EnablePlayBeep; each goes to its own Java method.
		/// </summary>
		[Register ("enableFailurePlayBeep", "(Z)V", "GetEnableFailurePlayBeep_ZHandler")]
		public virtual unsafe void EnableFailurePlayBeep (bool enable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("enableFailurePlayBeep.(Z)V", this, __args);
		}

		static Delegate GetEnablePlayBeep_ZHandler ()
		{
			if (cb_enablePlayBeep_Z == null)
				cb_enablePlayBeep_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnablePlayBeep_Z);
			return cb_enablePlayBeep_Z;
		}

		static void n_EnablePlayBeep_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Example.Iscandemo.IScanInterface __this = global::Java.Lang.Object.GetObject<global::Com.Example.Iscandemo.IScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnablePlayBeep (enable);
		}

		/// <summary>
		/// Forwards one boolean to Java's enablePlayBeep.
		/// </summary>
		[Register ("enablePlayBeep", "(Z)V", "GetEnablePlayBeep_ZHandler")]
		public virtual unsafe void EnablePlayBeep (bool enable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("enablePlayBeep.(Z)V", this, __args);
		}

		static Delegate GetEnablePlayVibrate_ZHandler ()
		{
			if (cb_enablePlayVibrate_Z == null)
				cb_enablePlayVibrate_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnablePlayVibrate_Z);
			return cb_enablePlayVibrate_Z;
		}

		static void n_EnablePlayVibrate_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Example.Iscandemo.IScanInterface __this = global::Java.Lang.Object.GetObject<global::Com.Example.Iscandemo.IScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnablePlayVibrate (enable);
		}

		/// <summary>
		/// Forwards one boolean to Java's enablePlayVibrate.
		/// </summary>
		[Register ("enablePlayVibrate", "(Z)V", "GetEnablePlayVibrate_ZHandler")]
		public virtual unsafe void EnablePlayVibrate (bool enable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("enablePlayVibrate.(Z)V", this, __args);
		}

		/// <summary>
		/// Shares the PPL_V shape with the prefix and suffix handlers because all three take one
		/// String.
		/// </summary>
		static Delegate GetFilterCharacter_Ljava_lang_String_Handler ()
		{
			if (cb_filterCharacter_Ljava_lang_String_ == null)
				cb_filterCharacter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FilterCharacter_Ljava_lang_String_);
			return cb_filterCharacter_Ljava_lang_String_;
		}

		static void n_FilterCharacter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Example.Iscandemo.IScanInterface __this = global::Java.Lang.Object.GetObject<global::Com.Example.Iscandemo.IScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.FilterCharacter (text);
		}

		/// <summary>
		/// text passes to Java as a new string; how its characters are used is decided on the Java
		/// side.
		/// </summary>
		[Register ("filterCharacter", "(Ljava/lang/String;)V", "GetFilterCharacter_Ljava_lang_String_Handler")]
		public virtual unsafe void FilterCharacter (string text)
		{
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("filterCharacter.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary Java string even if filterCharacter throws.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		static Delegate GetLightSet_ZHandler ()
		{
			if (cb_lightSet_Z == null)
				cb_lightSet_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LightSet_Z);
			return cb_lightSet_Z;
		}

		static void n_LightSet_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Example.Iscandemo.IScanInterface __this = global::Java.Lang.Object.GetObject<global::Com.Example.Iscandemo.IScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LightSet (enable);
		}

		/// <summary>
		/// Forwards one boolean to Java's lightSet.
		/// </summary>
		[Register ("lightSet", "(Z)V", "GetLightSet_ZHandler")]
		public virtual unsafe void LightSet (bool enable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("lightSet.(Z)V", this, __args);
		}

		static Delegate GetLockScanKey_ZHandler ()
		{
			if (cb_lockScanKey_Z == null)
				cb_lockScanKey_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LockScanKey_Z);
			return cb_lockScanKey_Z;
		}

		static void n_LockScanKey_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Example.Iscandemo.IScanInterface __this = global::Java.Lang.Object.GetObject<global::Com.Example.Iscandemo.IScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LockScanKey (enable);
		}

		/// <summary>
		/// Forwards one boolean to Java's lockScanKey.
		/// </summary>
		[Register ("lockScanKey", "(Z)V", "GetLockScanKey_ZHandler")]
		public virtual unsafe void LockScanKey (bool enable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("lockScanKey.(Z)V", this, __args);
		}

		/// <summary>
		/// Caches the callback delegate for the argument-free open method.
		/// </summary>
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Open);
			return cb_open;
		}

		static void n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Example.Iscandemo.IScanInterface __this = global::Java.Lang.Object.GetObject<global::Com.Example.Iscandemo.IScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Open ();
		}

		/// <summary>
		/// Calls Java's open with no arguments; the Context constructor must already have created
		/// the Java object this targets.
		/// </summary>
		[Register ("open", "()V", "GetOpenHandler")]
		public virtual unsafe void Open ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("open.()V", this, null);
		}

		/// <summary>
		/// Shares the PPL_V shape because the listener arrives as a single object reference.
		/// </summary>
		static Delegate GetRegisterScan_Landroid_os_IScanListener_Handler ()
		{
			if (cb_registerScan_Landroid_os_IScanListener_ == null)
				cb_registerScan_Landroid_os_IScanListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterScan_Landroid_os_IScanListener_);
			return cb_registerScan_Landroid_os_IScanListener_;
		}

		static void n_RegisterScan_Landroid_os_IScanListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mIScanListener)
		{
			global::Com.Example.Iscandemo.IScanInterface __this = global::Java.Lang.Object.GetObject<global::Com.Example.Iscandemo.IScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This lookup takes no env argument; it returns the existing managed peer for the Java
			// listener, or a wrapper for it.
			global::Android.OS.IScanListener mIScanListener = global::Java.Lang.Object.GetObject<global::Android.OS.IScanListener> (native_mIScanListener, JniHandleOwnership.DoNotTransfer);
			__this.RegisterScan (mIScanListener);
		}

		/// <summary>
		/// The listener parameter is an Android.OS.IScanListener, and the Scan event below uses
		/// this method to attach its implementor.
		/// </summary>
		[Register ("registerScan", "(Landroid/os/IScanListener;)V", "GetRegisterScan_Landroid_os_IScanListener_Handler")]
		public virtual unsafe void RegisterScan (global::Android.OS.IScanListener mIScanListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting to Java.Lang.Object to reach Handle means a non-null listener must be a
				// Java.Lang.Object subclass, otherwise the cast throws InvalidCastException; null
				// passes as a null reference.
				__args [0] = new JniArgumentValue ((mIScanListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mIScanListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerScan.(Landroid/os/IScanListener;)V", this, __args);
			} finally {
				// Keeps the listener alive until Java has received it, because only its raw handle
				// crossed the boundary.
				global::System.GC.KeepAlive (mIScanListener);
			}
		}

		static Delegate GetResetScanHandler ()
		{
			if (cb_resetScan == null)
				cb_resetScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetScan);
			return cb_resetScan;
		}

		static void n_ResetScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Example.Iscandemo.IScanInterface __this = global::Java.Lang.Object.GetObject<global::Com.Example.Iscandemo.IScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetScan ();
		}

		/// <summary>
		/// Calls Java's resetScan with no arguments.
		/// </summary>
		[Register ("resetScan", "()V", "GetResetScanHandler")]
		public virtual unsafe void ResetScan ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resetScan.()V", this, null);
		}

		static Delegate GetSaveImageMode_IHandler ()
		{
			if (cb_saveImageMode_I == null)
				cb_saveImageMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SaveImageMode_I);
			return cb_saveImageMode_I;
		}

		static void n_SaveImageMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Example.Iscandemo.IScanInterface __this = global::Java.Lang.Object.GetObject<global::Com.Example.Iscandemo.IScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveImageMode (mode);
		}

		/// <summary>
		/// mode passes unchecked; the meaning of each value is defined by the Java method.
		/// </summary>
		[Register ("saveImageMode", "(I)V", "GetSaveImageMode_IHandler")]
		public virtual unsafe void SaveImageMode (int mode)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("saveImageMode.(I)V", this, __args);
		}

		static Delegate GetScan_startHandler ()
		{
			if (cb_scan_start == null)
				cb_scan_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Scan_start);
			return cb_scan_start;
		}

		static void n_Scan_start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Example.Iscandemo.IScanInterface __this = global::Java.Lang.Object.GetObject<global::Com.Example.Iscandemo.IScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Scan_start ();
		}

		/// <summary>
		/// The Java name scan_start keeps its underscore, and the managed name and lookup key both
		/// follow it.
		/// </summary>
		[Register ("scan_start", "()V", "GetScan_startHandler")]
		public virtual unsafe void Scan_start ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("scan_start.()V", this, null);
		}

		static Delegate GetScan_stopHandler ()
		{
			if (cb_scan_stop == null)
				cb_scan_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Scan_stop);
			return cb_scan_stop;
		}

		static void n_Scan_stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Example.Iscandemo.IScanInterface __this = global::Java.Lang.Object.GetObject<global::Com.Example.Iscandemo.IScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Scan_stop ();
		}

		/// <summary>
		/// Stops what Scan_start began; both are argument-free calls into Java.
		/// </summary>
		[Register ("scan_stop", "()V", "GetScan_stopHandler")]
		public virtual unsafe void Scan_stop ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("scan_stop.()V", this, null);
		}

		static Delegate GetSetAimLightMode_IHandler ()
		{
			if (cb_setAimLightMode_I == null)
				cb_setAimLightMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAimLightMode_I);
			return cb_setAimLightMode_I;
		}

		static void n_SetAimLightMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Example.Iscandemo.IScanInterface __this = global::Java.Lang.Object.GetObject<global::Com.Example.Iscandemo.IScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAimLightMode (mode);
		}

		/// <summary>
		/// mode passes unchecked as a JNI int.
		/// </summary>
		[Register ("setAimLightMode", "(I)V", "GetSetAimLightMode_IHandler")]
		public virtual unsafe void SetAimLightMode (int mode)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAimLightMode.(I)V", this, __args);
		}

		/// <summary>
		/// The PPIZ_V shape carries an int then a bool, matching the Java parameter order.
		/// </summary>
		static Delegate GetSetBarcodeEnable_IZHandler ()
		{
			if (cb_setBarcodeEnable_IZ == null)
				cb_setBarcodeEnable_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetBarcodeEnable_IZ);
			return cb_setBarcodeEnable_IZ;
		}

		static void n_SetBarcodeEnable_IZ (IntPtr jnienv, IntPtr native__this, int barcodeId, bool enable)
		{
			global::Com.Example.Iscandemo.IScanInterface __this = global::Java.Lang.Object.GetObject<global::Com.Example.Iscandemo.IScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBarcodeEnable (barcodeId, enable);
		}

		[Register ("setBarcodeEnable", "(IZ)V", "GetSetBarcodeEnable_IZHandler")]
		public virtual unsafe void SetBarcodeEnable (int barcodeId, bool enable)
		{
			// Two slots in Java parameter order, barcodeId first and then enable, as the (IZ)V
			// signature requires; swapping them would pass the wrong types.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (barcodeId);
			__args [1] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBarcodeEnable.(IZ)V", this, __args);
		}

		static Delegate GetSetCenterMode_IHandler ()
		{
			if (cb_setCenterMode_I == null)
				cb_setCenterMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCenterMode_I);
			return cb_setCenterMode_I;
		}

		static void n_SetCenterMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Example.Iscandemo.IScanInterface __this = global::Java.Lang.Object.GetObject<global::Com.Example.Iscandemo.IScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCenterMode (mode);
		}

		/// <summary>
		/// mode passes unchecked as a JNI int.
		/// </summary>
		[Register ("setCenterMode", "(I)V", "GetSetCenterMode_IHandler")]
		public virtual unsafe void SetCenterMode (int mode)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCenterMode.(I)V", this, __args);
		}

		static Delegate GetSetDelete_ZHandler ()
		{
			if (cb_setDelete_Z == null)
				cb_setDelete_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDelete_Z);
			return cb_setDelete_Z;
		}

		static void n_SetDelete_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Example.Iscandemo.IScanInterface __this = global::Java.Lang.Object.GetObject<global::Com.Example.Iscandemo.IScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDelete (enable);
		}

		/// <summary>
		/// Forwards one boolean to Java's setDelete.
		/// </summary>
		[Register ("setDelete", "(Z)V", "GetSetDelete_ZHandler")]
		public virtual unsafe void SetDelete (bool enable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDelete.(Z)V", this, __args);
		}

		static Delegate GetSetEncodeFormart_IHandler ()
		{
			if (cb_setEncodeFormart_I == null)
				cb_setEncodeFormart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEncodeFormart_I);
			return cb_setEncodeFormart_I;
		}

		static void n_SetEncodeFormart_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Example.Iscandemo.IScanInterface __this = global::Java.Lang.Object.GetObject<global::Com.Example.Iscandemo.IScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEncodeFormart (mode);
		}

		/// <summary>
		/// The managed name and lookup key keep the Java spelling setEncodeFormart; renaming the
		/// key would stop the Java method from being found.
		/// </summary>
		[Register ("setEncodeFormart", "(I)V", "GetSetEncodeFormart_IHandler")]
		public virtual unsafe void SetEncodeFormart (int mode)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setEncodeFormart.(I)V", this, __args);
		}

		static Delegate GetSetIntervalTime_IHandler ()
		{
			if (cb_setIntervalTime_I == null)
				cb_setIntervalTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIntervalTime_I);
			return cb_setIntervalTime_I;
		}

		static void n_SetIntervalTime_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Example.Iscandemo.IScanInterface __this = global::Java.Lang.Object.GetObject<global::Com.Example.Iscandemo.IScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIntervalTime (value);
		}

		/// <summary>
		/// value passes unchanged; its units and valid range are defined on the Java side.
		/// </summary>
		[Register ("setIntervalTime", "(I)V", "GetSetIntervalTime_IHandler")]
		public virtual unsafe void SetIntervalTime (int value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setIntervalTime.(I)V", this, __args);
		}

		static Delegate GetSetOutputMode_IHandler ()
		{
			if (cb_setOutputMode_I == null)
				cb_setOutputMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOutputMode_I);
			return cb_setOutputMode_I;
		}

		static void n_SetOutputMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Example.Iscandemo.IScanInterface __this = global::Java.Lang.Object.GetObject<global::Com.Example.Iscandemo.IScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOutputMode (mode);
		}

		/// <summary>
		/// mode passes unchecked as a JNI int.
		/// </summary>
		[Register ("setOutputMode", "(I)V", "GetSetOutputMode_IHandler")]
		public virtual unsafe void SetOutputMode (int mode)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOutputMode.(I)V", this, __args);
		}

		static Delegate GetSetTimeOut_IHandler ()
		{
			if (cb_setTimeOut_I == null)
				cb_setTimeOut_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTimeOut_I);
			return cb_setTimeOut_I;
		}

		static void n_SetTimeOut_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Example.Iscandemo.IScanInterface __this = global::Java.Lang.Object.GetObject<global::Com.Example.Iscandemo.IScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTimeOut (value);
		}

		/// <summary>
		/// value passes unchanged; its units are defined by the Java method.
		/// </summary>
		[Register ("setTimeOut", "(I)V", "GetSetTimeOut_IHandler")]
		public virtual unsafe void SetTimeOut (int value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTimeOut.(I)V", this, __args);
		}

		/// <summary>
		/// Mirrors the RegisterScan getter so an override of UnregisterScan also receives Java
		/// calls.
		/// </summary>
		static Delegate GetUnregisterScan_Landroid_os_IScanListener_Handler ()
		{
			if (cb_unregisterScan_Landroid_os_IScanListener_ == null)
				cb_unregisterScan_Landroid_os_IScanListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterScan_Landroid_os_IScanListener_);
			return cb_unregisterScan_Landroid_os_IScanListener_;
		}

		static void n_UnregisterScan_Landroid_os_IScanListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mIScanListener)
		{
			global::Com.Example.Iscandemo.IScanInterface __this = global::Java.Lang.Object.GetObject<global::Com.Example.Iscandemo.IScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.IScanListener mIScanListener = global::Java.Lang.Object.GetObject<global::Android.OS.IScanListener> (native_mIScanListener, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterScan (mIScanListener);
		}

		/// <summary>
		/// To detach, pass the same listener object that was given to RegisterScan; the Scan event
		/// does this with its stored implementor.
		/// </summary>
		[Register ("unregisterScan", "(Landroid/os/IScanListener;)V", "GetUnregisterScan_Landroid_os_IScanListener_Handler")]
		public virtual unsafe void UnregisterScan (global::Android.OS.IScanListener mIScanListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Carries the same cast requirement as RegisterScan: a non-null listener must
				// derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((mIScanListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mIScanListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unregisterScan.(Landroid/os/IScanListener;)V", this, __args);
			} finally {
				// Keeps the listener alive until Java has received it.
				global::System.GC.KeepAlive (mIScanListener);
			}
		}

#region "Event implementation for Android.OS.IScanListener"

		/// <summary>
		/// Adding the first handler registers one IScanListenerImplementor with the scanner;
		/// removing the last one unregisters it.
		/// </summary>
		public event EventHandler<global::Android.OS.ScanEventArgs> Scan {
			// If weak_implementor_RegisterScan holds no live implementor, AddEventHandler builds
			// one with __CreateIScanListenerImplementor, passes it to RegisterScan and stores it;
			// in either case value is then added to the implementor's Handler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.OS.IScanListener, global::Android.OS.IScanListenerImplementor>(
						ref weak_implementor_RegisterScan,
						__CreateIScanListenerImplementor,
						RegisterScan,
						__h => __h.Handler += value);
			}
			remove {
				// Removes value from Handler; once __IsEmpty reports no handlers left, it calls
				// UnregisterScan with the stored implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.OS.IScanListener, global::Android.OS.IScanListenerImplementor>(
						ref weak_implementor_RegisterScan,
						global::Android.OS.IScanListenerImplementor.__IsEmpty,
						__v => UnregisterScan (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Held weakly so this wrapper does not by itself keep the implementor alive; if it is
		/// collected, the next add creates and registers a new one.
		/// </summary>
		WeakReference weak_implementor_RegisterScan;

		/// <summary>
		/// Called by the add accessor only when no live implementor exists, which ties the
		/// implementor to this wrapper.
		/// </summary>
		global::Android.OS.IScanListenerImplementor __CreateIScanListenerImplementor ()
		{
			return new global::Android.OS.IScanListenerImplementor (this);
		}

#endregion
	}
}
