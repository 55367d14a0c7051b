// Stand-in for Android's runtime (Mono.Android, namespace Android.Runtime): only the members that
// the project's files call, written from those callers. JNI calls land on the stand-in JVM (Jvm.cs).
using System;
using StandIn;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Property, Inherited = false)]
	public sealed class RegisterAttribute : Attribute {

		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject {
		IntPtr Handle { get; }
	}

	/// <summary>One JNI argument slot; the signature of the called method says how it is read.</summary>
	public struct JValue {
		internal readonly long value;

		public JValue (IntPtr value) { this.value = (long) value; }
		public JValue (int value) { this.value = value; }
		public JValue (long value) { this.value = value; }
	}

	public class XAPeerMembers : global::Java.Interop.JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNINativeWrapper {
		// The runtime wraps the delegate so that a managed exception reaches Java as a Java exception;
		// the stand-in JVM is managed code, so the exception passes as it is and so does the delegate.
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class ResourceIdManager {
		// The runtime copies an application's resource ids into the designers of its libraries. The
		// stand-in loads no application, so there are no ids to copy.
		public static void UpdateIdValues ()
		{
		}
	}

	public static unsafe class JNIEnv {

		public static IntPtr StartCreateInstance (string jniClassName, string signature)
			=> Jvm.NewRef (new JavaObject (Jvm.FindClass (jniClassName)), false);

		public static void FinishCreateInstance (IntPtr instance, string signature)
			=> Jvm.Construct (Jvm.Object (instance), signature, Array.Empty<object> ());

		public static IntPtr GetObjectClass (IntPtr jobject) => Jvm.NewRef (Jvm.Object (jobject).Class, false);

		public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass) => Jvm.Object (jobject).Class.Is ((JavaClass) Jvm.Object (jclass));

		public static string GetClassNameFromInstance (IntPtr jobject) => Jvm.Object (jobject).Class.Name;

		public static IntPtr NewGlobalRef (IntPtr jobject) => Jvm.NewRef (Jvm.Object (jobject), true);

		public static void DeleteGlobalRef (IntPtr jobject) => Jvm.DeleteRef (jobject, true);

		public static void DeleteLocalRef (IntPtr jobject) => Jvm.DeleteRef (jobject, false);

		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : Jvm.NewRef (new JavaString (text), false);

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var text = ((JavaString) Jvm.Object (value))?.Value;
			Release (value, transfer);
			return text;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jvm.MethodId ((JavaClass) Jvm.Object (kls), name, signature);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var method = Jvm.Method (jmethod);
			var self = Jvm.Object (jobject);
			Jvm.Invoke (self.Class, self, method.Name, method.Signature, Jvm.Decode (method.Signature, parms));
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (handle);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				DeleteGlobalRef (handle);
		}
	}
}
