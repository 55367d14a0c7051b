// Stand-in for the Java side: the Android classes that the binding names, the scanner SDK's Java
// classes (com/example/iscandemo) and its scanner device, and one Java listener that keeps what it
// gets. Written from the binding's calls; the device is played by whoever presents barcodes to it.
using System;
using System.Collections.Generic;
using System.Linq;

namespace StandIn {

	/// <summary>The one scanner device, as the SDK's Java class drives it.</summary>
	public static class ScannerDevice {
		static readonly Queue<object[]> barcodes = new ();
		internal static readonly List<JavaObject> Listeners = new ();

		public static bool IsOpen { get; internal set; }
		/// <summary>Each setting under its Java method's name, with the values it got.</summary>
		public static Dictionary<string, object[]> Settings { get; } = new ();
		public static int ListenerCount => Listeners.Count;

		/// <summary>Puts a barcode in front of the scanner, as the five values onScanResults hands on.</summary>
		public static void Present (string p0, int p1, long p2, long p3, string p4) => barcodes.Enqueue (new object[] { p0, p1, p2, p3, p4 });

		/// <summary>A fresh device: closed, no settings, listeners or barcodes.</summary>
		public static void Reset ()
		{
			IsOpen = false;
			Settings.Clear ();
			Listeners.Clear ();
			barcodes.Clear ();
		}

		internal static void Scan ()
		{
			if (!IsOpen || barcodes.Count == 0)
				return;
			var barcode = barcodes.Dequeue ();
			var args = new object[] { new JavaString ((string) barcode [0]), barcode [1], barcode [2], barcode [3], new JavaString ((string) barcode [4]) };
			foreach (var listener in Listeners.ToArray ())
				Jvm.Invoke (listener.Class, listener, "onScanResults", JavaClasses.OnScanResults, args);
		}
	}

	static class JavaClasses {
		internal const string OnScanResults = "(Ljava/lang/String;IJJLjava/lang/String;)V";
		const string Package = "com/example/iscandemo/";

		static readonly Action<JavaObject, object[]> nothing = (self, args) => { };

		static object[] Values (object[] args) => args.Select (a => a is JavaString s ? s.Value : a).ToArray ();

		internal static void Define ()
		{
			var @object = Jvm.Define ("java/lang/Object", null).Method ("<init>", "()V", nothing);
			Jvm.Define ("java/lang/Class", @object);
			Jvm.Define ("java/lang/String", @object);
			Jvm.Define ("android/content/Context", @object).Method ("<init>", "()V", nothing);
			var listener = Jvm.Define ("android/os/IScanListener", null).Method ("onScanResults", OnScanResults, null);

			// standin/KeepingScanListener: keeps each call's five values in its field "kept".
			Jvm.Define ("standin/KeepingScanListener", @object, listener)
				.Method ("<init>", "()V", (self, args) => self.Fields ["kept"] = new List<object[]> ())
				.Method ("onScanResults", OnScanResults, (self, args) => ((List<object[]>) self.Fields ["kept"]).Add (Values (args)));

			foreach (var name in new[] { "ConstantUtil", "BuildConfig", "R", "R$attr", "R$dimen", "R$drawable", "R$id", "R$layout", "R$menu", "R$string", "R$style" })
				Jvm.Define (Package + name, @object).Method ("<init>", "()V", nothing);

			var scanner = Jvm.Define (Package + "iScanInterface", @object)
				.Method ("<init>", "(Landroid/content/Context;)V", (self, args) => self.Fields ["context"] = args [0])
				.Method ("open", "()V", (self, args) => ScannerDevice.IsOpen = true)
				.Method ("close", "()V", (self, args) => ScannerDevice.IsOpen = false)
				.Method ("resetScan", "()V", (self, args) => ScannerDevice.Settings.Clear ())
				.Method ("scan_start", "()V", (self, args) => ScannerDevice.Scan ())
				.Method ("scan_stop", "()V", nothing)
				.Method ("registerScan", "(Landroid/os/IScanListener;)V", (self, args) => {
					if (!ScannerDevice.Listeners.Contains ((JavaObject) args [0]))
						ScannerDevice.Listeners.Add ((JavaObject) args [0]);
				})
				.Method ("unregisterScan", "(Landroid/os/IScanListener;)V", (self, args) => ScannerDevice.Listeners.Remove ((JavaObject) args [0]));
			var settings = new Dictionary<string, string> {
				["(Ljava/lang/String;)V"] = "addPrefix addSuffix filterCharacter",
				["(Z)V"] = "continuousScan effortScan enableFailurePlayBeep enablePlayBeep enablePlayVibrate lightSet lockScanKey setDelete",
				["(I)V"] = "enableAddKeyValue saveImageMode setAimLightMode setCenterMode setEncodeFormart setIntervalTime setOutputMode setTimeOut",
				["(IZ)V"] = "setBarcodeEnable",
			};
			foreach (var (signature, names) in settings)
				foreach (var name in names.Split (' '))
					scanner.Method (name, signature, (self, args) => ScannerDevice.Settings [name] = Values (args));
		}
	}
}
