using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Example.Iscandemo;
using StandIn;
using Xunit;

namespace Tests {

	public class ListenerTests {

		/// <summary>
		/// A managed listener whose Java object is a callable wrapper. Java's onScanResults reaches
		/// OnScanResults through the interface's connector, and each call's five values are
		/// recorded in order.
		/// </summary>
		class Listener : Java.Lang.Object, IScanListener {
			public readonly List<object[]> Got = new ();

			public void OnScanResults (string p0, int p1, long p2, long p3, string p4) => Got.Add (new object[] { p0, p1, p2, p3, p4 });
		}

		/// <summary>
		/// Each override records what it gets and then calls base, so the Java device still opens
		/// and registers.
		/// </summary>
		class CountingScanner : IScanInterface {
			public int Opens;
			public IScanListener Registered;

			public CountingScanner (Context context) : base (context)
			{
			}

			public override void Open ()
			{
				Opens++;
				base.Open ();
			}

			public override void RegisterScan (IScanListener listener)
			{
				Registered = listener;
				base.RegisterScan (listener);
			}
		}

		/// <summary>
		/// xUnit builds a new instance for each test, so every test starts with a closed device and
		/// no queued barcodes or listeners.
		/// </summary>
		public ListenerTests ()
		{
			ScannerDevice.Reset ();
		}

		static IntPtr NewJavaListener ()
		{
			// StartCreateInstance allocates the object, and FinishCreateInstance runs its ()V
			// constructor, which creates the "kept" list. The returned local reference stays with
			// the caller.
			var handle = JNIEnv.StartCreateInstance ("standin/KeepingScanListener", "()V");
			JNIEnv.FinishCreateInstance (handle, "()V");
			return handle;
		}

		[Fact]
		public void AManagedListenerGetsEachScannedBarcodeUntilUnregisteredAndNothingFromAClosedScanner ()
		{
			var scanner = new IScanInterface (new Context ());
			var listener = new Listener ();
			scanner.RegisterScan (listener);
			scanner.Open ();
			int references = Jvm.References;

			ScannerDevice.Present ("4006381333931", 1, 2, 3, "EAN-13");
			ScannerDevice.Present ("9780201379624", 4, 5, 6, "ISBN");
			// Each Scan_start dequeues one barcode, so two presents and two starts deliver both
			// barcodes in order. The longs come back as 2L and 3L.
			scanner.Scan_start ();
			scanner.Scan_start ();
			scanner.Scan_stop ();
			Assert.Equal (new[] { new object[] { "4006381333931", 1, 2L, 3L, "EAN-13" }, new object[] { "9780201379624", 4, 5L, 6L, "ISBN" } }, listener.Got);
			// The references handed to the listener's handler are released after each call.
			Assert.Equal (references, Jvm.References);

			// While the scanner is closed, Scan returns without dequeuing. After reopening,
			// Scan_start dequeues this barcode, but the listener is already unregistered, so the
			// count stays 2.
			ScannerDevice.Present ("96385074", 7, 8, 9, "EAN-8");
			scanner.Close ();
			scanner.Scan_start ();
			scanner.Open ();
			scanner.UnregisterScan (listener);
			scanner.Scan_start ();
			Assert.Equal (2, listener.Got.Count);

			// Disposed while Java still holds it: Java's call activates its own type again from the
			// handle, which this listener has no constructor for, and fails instead of looping.
			scanner.RegisterScan (listener);
			listener.Dispose ();
			// The previous scan emptied the queue, so a fresh barcode is needed for Java to call
			// the listener at all.
			ScannerDevice.Present ("96385074", 7, 8, 9, "EAN-8");
			Assert.Throws<MissingMethodException> (() => scanner.Scan_start ());
		}

		[Fact]
		public void AnObjectThatIsNoListenerIsRefusedAndAJavaListenerIsCalledThroughItsInvoker ()
		{
			var other = JNIEnv.StartCreateInstance ("java/lang/Object", "()V");
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IScanListener> (other, JniHandleOwnership.DoNotTransfer));

			var handle = NewJavaListener ();
			int references = Jvm.References;

			// KeepingScanListener has no managed type, so GetObject falls back to T. Because T is
			// an interface, it builds the invoker named by the interface's Register connector.
			var listener = Java.Lang.Object.GetObject<IScanListener> (handle, JniHandleOwnership.DoNotTransfer);
			Assert.Equal ("Android.OS.IScanListenerInvoker", listener.GetType ().FullName);
			listener.OnScanResults ("4006381333931", 1, 2, 3, "EAN-13");
			Assert.Equal (new[] { new object[] { "4006381333931", 1, 2L, 3L, "EAN-13" } }, (List<object[]>) Jvm.Object (handle).Fields ["kept"]);
			// Dispose frees the invoker's class reference along with its own.
			((IDisposable) listener).Dispose ();
			Assert.Equal (references, Jvm.References);
		}

		[Fact]
		public unsafe void JavaCallsOnAManagedSubclassReachItsOverridesWhoseBaseCallsReachJava ()
		{
			var context = new Context ();
			var scanner = new CountingScanner (context);
			// The wrapper's constructor is iScanInterface's <init>(Context), which stores the
			// context object in the field "context".
			Assert.Same (Jvm.Object (context.Handle), Jvm.Object (scanner.Handle).Fields ["context"]);
			var @class = JNIEnv.GetObjectClass (scanner.Handle);

			// The wrapper's "open" reaches the Open override. Its base call is non-virtual on the
			// bound class, so it reaches Java's open instead of looping.
			JNIEnv.CallVoidMethod (scanner.Handle, JNIEnv.GetMethodID (@class, "open", "()V"), null);
			Assert.Equal (1, scanner.Opens);
			Assert.True (ScannerDevice.IsOpen);

			// One slot holds the listener's handle. Decode reads it as an object because the
			// signature's parameter is an L type.
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (NewJavaListener ());
			JNIEnv.CallVoidMethod (scanner.Handle, JNIEnv.GetMethodID (@class, "registerScan", "(Landroid/os/IScanListener;)V"), args);
			Assert.IsAssignableFrom<IScanListener> (scanner.Registered);
			Assert.Equal (1, ScannerDevice.ListenerCount);
		}

		[Fact]
		public void EachScanHandlerGetsTheBarcodeAndRemovingTheLastUnregisters ()
		{
			var scanner = new IScanInterface (new Context ());
			var got = new List<(string, object, ScanEventArgs)> ();
			EventHandler<ScanEventArgs> first = (sender, e) => got.Add (("first", sender, e));
			EventHandler<ScanEventArgs> second = (sender, e) => got.Add (("second", sender, e));
			// Both handlers share one implementor. The first += creates and registers it, and the
			// second only adds to it, so the device has one listener.
			scanner.Scan += first;
			scanner.Scan += second;
			Assert.Equal (1, ScannerDevice.ListenerCount);
			scanner.Open ();

			ScannerDevice.Present ("4006381333931", 1, 2, 3, "EAN-13");
			scanner.Scan_start ();
			Assert.Equal (new[] { "first", "second" }, got.ConvertAll (g => g.Item1));
			Assert.All (got, g => Assert.Same (scanner, g.Item2));
			var e = got [0].Item3;
			Assert.Equal (new object[] { "4006381333931", 1, 2L, 3L, "EAN-13" }, new object[] { e.P0, e.P1, e.P2, e.P3, e.P4 });

			// Removing a handler unregisters the implementor only once none is left. After that, a
			// scan reaches nobody and the count stays 2.
			scanner.Scan -= first;
			Assert.Equal (1, ScannerDevice.ListenerCount);
			scanner.Scan -= second;
			Assert.Equal (0, ScannerDevice.ListenerCount);
			ScannerDevice.Present ("9780201379624", 4, 5, 6, "ISBN");
			scanner.Scan_start ();
			Assert.Equal (2, got.Count);
		}
	}
}
