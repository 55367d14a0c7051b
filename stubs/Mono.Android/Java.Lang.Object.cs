// Stand-in for Android's runtime (Mono.Android): Java.Lang.Object, the managed peer of a Java
// object, and Android.Content.Context. Only the members that the project's files call.
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang {

	[global::Android.Runtime.Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject, IDisposable {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		/// <summary>Makes the Java object of this managed type: its callable wrapper, or its bound Java class.</summary>
		public Object ()
		{
			var self = new JavaObject (Jvm.ClassFor (GetType ()));
			SetHandle (Jvm.NewRef (self, false), JniHandleOwnership.TransferLocalRef);
			Jvm.Construct (self, "()V", Array.Empty<object> ());
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public virtual global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>Binds this peer to the Java object, through a global reference of its own.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = JNIEnv.NewGlobalRef (value);
			JNIEnv.Release (value, transfer);
			Jvm.Object (Handle).Peer = this;
		}

		/// <summary>The bound peer, or a new wrapper: a callable wrapper's managed type, the mapped type, T, or an interface's invoker.</summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			var target = Jvm.Object (handle);
			object peer = target.Peer;
			if (peer == null) {
				var type = target.Class.Managed ?? TypeManager.GetJavaToManagedType (target.Class.Name) ?? typeof (T);
				if (type.IsInterface)
					type = type.Assembly.GetType (type.GetCustomAttribute<RegisterAttribute> ().Connector, true);
				peer = Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DoNotWrapExceptions,
						null, new object[] { handle, JniHandleOwnership.DoNotTransfer }, null);
			}
			JNIEnv.Release (handle, transfer);
			return (T) peer;
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (Handle == IntPtr.Zero)
				return;
			Jvm.Object (Handle).Peer = null;
			JNIEnv.DeleteGlobalRef (Handle);
			Handle = IntPtr.Zero;
		}
	}
}

namespace Android.Content {

	[global::Android.Runtime.Register ("android/content/Context", DoNotGenerateAcw=true)]
	public class Context : global::Java.Lang.Object {
	}
}
