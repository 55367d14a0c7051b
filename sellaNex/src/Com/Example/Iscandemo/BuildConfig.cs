/*
 * Binds the Java class registered as com/example/iscandemo/BuildConfig to a managed type that
 * exposes its DEBUG flag as the constant Debug. One static JniPeerMembers instance serves every
 * JNI property and the default constructor, which creates the Java object through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Example.Iscandemo {
	/// <summary>
	/// <para>Automatically generated file. DO NOT MODIFY </para>
	/// </summary>
	/// <java-name>
	/// com/example/iscandemo/BuildConfig
	/// </java-name>
	[global::Android.Runtime.Register ("com/example/iscandemo/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {


		/// <summary>
		/// Shared by class_ref, JniPeerMembers, ThresholdClass and ThresholdType, so all of them
		/// resolve the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/example/iscandemo/BuildConfig", typeof (BuildConfig));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			
			// Returns early when a handle is already set, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Runs between StartCreateInstance and FinishCreateInstance, and the wrapper takes
				// ownership of the new local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = true;

			}
}
