/*
 * Wraps a Java object that implements android/os/IScanListener so managed code can call its
 * onScanResults method through JNI. It also supplies the opposite path: a native-callable handler
 * that receives a Java onScanResults call, finds the managed peer, converts the string arguments
 * and forwards the call. Each instance keeps its own global class reference, which the constructor
 * creates, OnScanResults uses for method lookup and Dispose releases.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Android.OS
{
	[global::Android.Runtime.RegisterAttribute ("android/os/IScanListener", DoNotGenerateAcw=true)]
	internal class IScanListenerInvoker : global::Java.Lang.Object, global::Android.OS.IScanListener {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("android/os/IScanListener", typeof (IScanListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new global::Android.OS.IScanListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.OS.IScanListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor argument, so a handle whose object does
			// not implement the Java interface throws InvalidCastException before any wrapper
			// state is set up.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "android.os.IScanListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete means a second Dispose skips DeleteGlobalRef
			// instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IScanListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onScanResults_Ljava_lang_String_IJJLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnScanResults_Ljava_lang_String_IJJLjava_lang_String_Handler ()
		{
			// The marshalling delegate is created on the first request and kept in a static field,
			// so every later lookup reuses the same instance.
			if (cb_onScanResults_Ljava_lang_String_IJJLjava_lang_String_ == null)
				cb_onScanResults_Ljava_lang_String_IJJLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIJJL_V) n_OnScanResults_Ljava_lang_String_IJJLjava_lang_String_);
			return cb_onScanResults_Ljava_lang_String_IJJLjava_lang_String_;
		}

		static void n_OnScanResults_Ljava_lang_String_IJJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, long p2, long p3, IntPtr native_p4)
		{
			global::Android.OS.IScanListener __this = global::Java.Lang.Object.GetObject<global::Android.OS.IScanListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the incoming string references owned by the Java caller, so no
			// local reference is released here.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.OnScanResults (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_onScanResults_Ljava_lang_String_IJJLjava_lang_String_;
		public unsafe void OnScanResults (string p0, int p1, long p2, long p3, string p4)
		{
			// The method ID is resolved against this instance's class on the first call and cached
			// per instance for later calls.
			if (id_onScanResults_Ljava_lang_String_IJJLjava_lang_String_ == IntPtr.Zero)
				id_onScanResults_Ljava_lang_String_IJJLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onScanResults", "(Ljava/lang/String;IJJLjava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// The five slots follow the JNI signature order: String, int, long, long, String.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			JNIEnv.CallVoidMethod  (Handle, id_onScanResults_Ljava_lang_String_IJJLjava_lang_String_, __args);
			// Both string arguments were created above as local references, so they are released
			// after the call to keep the local reference table from filling.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
		}

	}
}
