/*
 * Tests check that IScanInterface creates a Java object holding its Context and switches the
 * shared ScannerDevice on and off. They also check that each setter reaches the Java method of the
 * same name with its arguments and frees the Java references it makes. A last test checks that the
 * constants and generated SDK classes keep their values and Java class names. ScannerDevice and
 * Jvm keep static state that all tests share.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Com.Example.Iscandemo;
using StandIn;
using Xunit;

// One scanner device, like the hardware: the tests take it in turn.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Tests {

	public class ScannerTests {

		/// <summary>
		/// xUnit makes a new ScannerTests for each test, so Reset runs before every test and clears
		/// IsOpen and Settings left by the one before.
		/// </summary>
		public ScannerTests ()
		{
			ScannerDevice.Reset ();
		}

		[Fact]
		public void CreatesTheJavaScannerWithItsContextAndSwitchesItOnAndOff ()
		{
			var context = new Context ();
			var scanner = new IScanInterface (context);

			Assert.Equal ("com/example/iscandemo/iScanInterface", JNIEnv.GetClassNameFromInstance (scanner.Handle));
			// Assert.Same needs the Java object's "context" field to be the very object behind the
			// context handle.
			Assert.Same (Jvm.Object (context.Handle), Jvm.Object (scanner.Handle).Fields ["context"]);
			scanner.Open ();
			Assert.True (ScannerDevice.IsOpen);
			scanner.Close ();
			Assert.False (ScannerDevice.IsOpen);
		}

		[Fact]
		public void EverySetterReachesItsJavaMethodWithItsValuesAndResetClearsThem ()
		{
			var scanner = new IScanInterface (new Context ());
			// The count is read after construction, so only references made by the setter calls
			// below can change it.
			int references = Jvm.References;

			scanner.AddPrefix ("<");
			scanner.AddSuffix (">");
			// A null string reaches Java as a null argument, matched by the null entry in the
			// expected map.
			scanner.FilterCharacter (null);
			scanner.ContinuousScan (true);
			scanner.EffortScan (false);
			scanner.EnableAddKeyValue (1);
			scanner.EnableFailurePlayBeep (true);
			scanner.EnablePlayBeep (false);
			scanner.EnablePlayVibrate (true);
			scanner.LightSet (false);
			scanner.LockScanKey (true);
			scanner.SaveImageMode (2);
			scanner.SetAimLightMode (3);
			scanner.SetBarcodeEnable (4, true);
			scanner.SetCenterMode (5);
			scanner.SetDelete (false);
			scanner.SetEncodeFormart (6);
			scanner.SetIntervalTime (7);
			scanner.SetOutputMode (8);
			// The negative value must arrive unchanged, so the binding passes -9 straight through.
			scanner.SetTimeOut (-9);

			// Keys are the Java method names spelled as they stand, and values are the arguments
			// in call order, such as 4 then true for setBarcodeEnable.
			var expected = new Dictionary<string, object[]> {
				["addPrefix"] = new object[] { "<" },
				["addSuffix"] = new object[] { ">" },
				["filterCharacter"] = new object[] { null },
				["continuousScan"] = new object[] { true },
				["effortScan"] = new object[] { false },
				["enableAddKeyValue"] = new object[] { 1 },
				["enableFailurePlayBeep"] = new object[] { true },
				["enablePlayBeep"] = new object[] { false },
				["enablePlayVibrate"] = new object[] { true },
				["lightSet"] = new object[] { false },
				["lockScanKey"] = new object[] { true },
				["saveImageMode"] = new object[] { 2 },
				["setAimLightMode"] = new object[] { 3 },
				["setBarcodeEnable"] = new object[] { 4, true },
				["setCenterMode"] = new object[] { 5 },
				["setDelete"] = new object[] { false },
				["setEncodeFormart"] = new object[] { 6 },
				["setIntervalTime"] = new object[] { 7 },
				["setOutputMode"] = new object[] { 8 },
				["setTimeOut"] = new object[] { -9 },
			};
			Assert.Equal (expected, ScannerDevice.Settings);
			// The Java strings made for the calls are freed again.
			Assert.Equal (references, Jvm.References);

			// ResetScan must remove every setting recorded above.
			scanner.ResetScan ();
			Assert.Empty (ScannerDevice.Settings);
		}

		[Fact]
		public void ConstantsKeepTheirValuesAndTheSdkClassesMakeJavaObjectsOfTheirNames ()
		{
			Assert.Equal ("key_fail_beep", ConstantUtil.KeyBeepBad);
			Assert.Equal ("key_effort", ConstantUtil.KeyScanStop);
			Assert.True (BuildConfig.Debug);
			Assert.Equal (2131230720, R.Id.Bt);

			Assert.Equal ("com/example/iscandemo/ConstantUtil", JNIEnv.GetClassNameFromInstance (new ConstantUtil ().Handle));
			Assert.Equal ("com/example/iscandemo/BuildConfig", JNIEnv.GetClassNameFromInstance (new BuildConfig ().Handle));
			Assert.Equal ("com/example/iscandemo/R", JNIEnv.GetClassNameFromInstance (new R ().Handle));
			// The nested class R.Id maps to the JNI name with '$' between outer and inner class.
			Assert.Equal ("com/example/iscandemo/R$id", JNIEnv.GetClassNameFromInstance (new R.Id ().Handle));
		}
	}
}
