using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Example.Iscandemo {
	/// <summary>
	/// <para>constant param </para>
	/// </summary>
	/// <java-name>
	/// com/example/iscandemo/ConstantUtil
	/// </java-name>
	[global::Android.Runtime.Register ("com/example/iscandemo/ConstantUtil", DoNotGenerateAcw=true)]
	public class ConstantUtil : global::Java.Lang.Object {


		/// <summary>
		/// Only the constructors use this cache. The key constants below are compile-time values
		/// copied into callers, so changing one means rebuilding them. Some values differ from
		/// their Java field names: KeyBeepBad holds "key_fail_beep" and KeyScanStop holds
		/// "key_effort", so preferences must be looked up by value.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/example/iscandemo/ConstantUtil", typeof (ConstantUtil));

		/// <summary>
		/// Hides the base member so code in this assembly gets the JNI class handle for
		/// com/example/iscandemo/ConstantUtil rather than the one for java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base class finds the Java constructor through these members, so they must name this
		/// class and not a subclass.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType: the runtime compares them with the actual object's type to
		/// tell a managed subclass from ConstantUtil itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped. It is protected, unlike the internal
		/// one in the sealed BuildConfig, so subclasses can chain to it. transfer says whether this
		/// wrapper takes ownership of the reference.
		/// </summary>
		protected ConstantUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base receives IntPtr.Zero with DoNotTransfer, so no Java object exists until the
		/// body below creates one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConstantUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Must match the "()V" signature in the Register attribute, or the constructor lookup
			// fails.
			const string __id = "()V";
			
			// A subclass activated from Java already has a handle, and building a second Java
			// object would replace it.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// The runtime type is passed, so a managed subclass gets an instance of its own
				// Java class rather than plain ConstantUtil.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef hands the new local reference to this wrapper, which owns it
				// from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object just attached, so it must follow
				// SetHandle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_AIM_LIGHT']"
		[Register ("key_aim_light")]
		public const string KeyAimLight = "key_aim_light";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_AUTO']"
		[Register ("key_auto")]
		public const string KeyAuto = "key_auto";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_BARCODE']"
		[Register ("key_barcode")]
		public const string KeyBarcode = "key_barcode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_BEEP']"
		[Register ("key_beep")]
		public const string KeyBeep = "key_beep";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_BEEP_BAD']"
		[Register ("key_beep_bad")]
		public const string KeyBeepBad = "key_fail_beep";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_BROADCAST']"
		[Register ("key_broadcast")]
		public const string KeyBroadcast = "key_broadcast";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_BROAD_ACTION']"
		[Register ("key_broad_action")]
		public const string KeyBroadAction = "key_broad_action";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_BROAD_LABLE']"
		[Register ("key_broad_lable")]
		public const string KeyBroadLable = "key_broad_lable";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_CENTER_MODE']"
		[Register ("key_center_mode")]
		public const string KeyCenterMode = "key_center_mode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_CHARSET']"
		[Register ("key_charset")]
		public const string KeyCharset = "key_charset";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_CONTINUS_SCAN']"
		[Register ("key_continus_scan")]
		public const string KeyContinusScan = "key_continus_scan";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_DELETECT']"
		[Register ("key_deletect")]
		public const string KeyDeletect = "key_deletect";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_ENABLE_CODE']"
		[Register ("key_enable_code")]
		public const string KeyEnableCode = "key_enable_code";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_ENABLE_PASSWORD']"
		[Register ("key_enable_password")]
		public const string KeyEnablePassword = "key_enable_password";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_ENABLE_SCAN']"
		[Register ("key_enable_scan")]
		public const string KeyEnableScan = "key_enable_scan";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_ENTER_DELAY']"
		[Register ("key_enter_delay")]
		public const string KeyEnterDelay = "key_enter_delay";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_FILTER_CHARACTER']"
		[Register ("key_filter_character")]
		public const string KeyFilterCharacter = "key_filter_character";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_INTERVAL_DELAY']"
		[Register ("key_interval_delay")]
		public const string KeyIntervalDelay = "key_interval_delay";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_INTERVAL_TIME']"
		[Register ("key_interval_time")]
		public const string KeyIntervalTime = "key_interval_time";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_LIGHT']"
		[Register ("key_light")]
		public const string KeyLight = "key_light";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_LOCK_SCANKEY']"
		[Register ("key_lock_Scankey")]
		public const string KeyLockScankey = "key_lock_Scankey";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_LOG']"
		[Register ("key_log")]
		public const string KeyLog = "key_log";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_OUTTIME']"
		[Register ("key_outtime")]
		public const string KeyOuttime = "key_outtime";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_POWER']"
		[Register ("key_power")]
		public const string KeyPower = "key_power";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_PREFIX']"
		[Register ("key_prefix")]
		public const string KeyPrefix = "key_prefix";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_RESET']"
		[Register ("key_reset")]
		public const string KeyReset = "key_reset";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_SAVE_IMAGE']"
		[Register ("key_save_image")]
		public const string KeySaveImage = "key_save_image";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_SCAN_CONFIG']"
		[Register ("key_scan_config")]
		public const string KeyScanConfig = "key_scan_config";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_SCAN_STOP']"
		[Register ("key_scan_stop")]
		public const string KeyScanStop = "key_effort";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_SETTEMP_VALUE']"
		[Register ("key_settemp_value")]
		public const string KeySettempValue = "key_settemp_value";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_SUFFIX']"
		[Register ("key_suffix")]
		public const string KeySuffix = "key_suffix";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_TERMINATOR']"
		[Register ("key_terminator")]
		public const string KeyTerminator = "key_terminator";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_TRIMLEFT']"
		[Register ("key_trimleft")]
		public const string KeyTrimleft = "key_trimleft";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_TRIMRIGHT']"
		[Register ("key_trimright")]
		public const string KeyTrimright = "key_trimright";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='KEY_VIBRATE']"
		[Register ("key_vibrate")]
		public const string KeyVibrate = "key_vibrate";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.example.iscandemo']/class[@name='ConstantUtil']/field[@name='PREF_KEY_CENTER']"
		[Register ("pref_key_center")]
		public const string PrefKeyCenter = "pref_key_center";
	}
}
