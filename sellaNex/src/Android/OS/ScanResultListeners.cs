using System;
using Android.Runtime;

namespace Android.OS
{
	[global::Android.Runtime.RegisterAttribute ("android/os/IScanListener", "", "Android.OS.IScanListenerInvoker")]
	public interface IScanListener : IJavaObject {

		/// <summary>
		/// The signature string must match the Java method exactly (String, int, long, long,
		/// String, returning void). The connector names the handler in IScanListenerInvoker that
		/// routes Java calls to this member.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onScanResults", "(Ljava/lang/String;IJJLjava/lang/String;)V", "GetOnScanResults_Ljava_lang_String_IJJLjava_lang_String_Handler:Android.OS.IScanListenerInvoker, sellaNex")]
		void OnScanResults (string p0, int p1, long p2, long p3, string p4);
	}

	/// <summary>
	/// Event arguments for <see cref="Android.OS.IScanListenerImplementor.Handler" />.
	/// </summary>
	public class ScanEventArgs : EventArgs {

		/// <summary>
		/// Initializes a new instance of the <see cref="Android.OS.ScanEventArgs" /> class.
		/// </summary>
		/// <param name="p0">P0.</param>
		/// <param name="p1">P1.</param>
		/// <param name="p2">P2.</param>
		/// <param name="p3">P3.</param>
		/// <param name="p4">P4.</param>
		public ScanEventArgs (string p0, int p1, long p2, long p3, string p4)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
			this.p4 = p4;
		}

		string p0;
		/// <summary>
		/// Gets the p0.
		/// </summary>
		/// <value>The p0.</value>
		public string P0 {
			get { return p0; }
		}

		int p1;
		/// <summary>
		/// Gets the p1.
		/// </summary>
		/// <value>The p1.</value>
		public int P1 {
			get { return p1; }
		}

		long p2;
		/// <summary>
		/// Gets the p2.
		/// </summary>
		/// <value>The p2.</value>
		public long P2 {
			get { return p2; }
		}

		long p3;
		/// <summary>
		/// Gets the p3.
		/// </summary>
		/// <value>The p3.</value>
		public long P3 {
			get { return p3; }
		}

		string p4;
		/// <summary>
		/// Gets the p4.
		/// </summary>
		/// <value>The p4.</value>
		public string P4 {
			get { return p4; }
		}
	}

	/// <summary>
	/// The runtime generates a Java class with this name, which forwards Java calls to this managed
	/// object.
	/// </summary>
	[global::Android.Runtime.Register ("mono/android/os/IScanListenerImplementor")]
	internal sealed class IScanListenerImplementor : global::Java.Lang.Object, global::Android.OS.IScanListener {

		object sender;

		public IScanListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/android/os/IScanListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// Finishes building the Java instance created in the base call. The sender is stored
			// only after this.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<ScanEventArgs> Handler;

		public void OnScanResults (string p0, int p1, long p2, long p3, string p4)
		{
			// The handler is copied to a local first, so an unsubscribe between the check and the
			// call cannot invoke null. A scan with no handler attached is dropped.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ScanEventArgs (p0, p1, p2, p3, p4));
		}

		/// <summary>
		/// Throws NullReferenceException when value is null.
		/// </summary>
		internal static bool __IsEmpty (IScanListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
