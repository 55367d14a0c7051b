/*
 * Declares a platform-support attribute whose uses are dropped at compile time unless the NEVER
 * symbol is defined.
 */
namespace System.Runtime.Versioning {

	[System.Diagnostics.Conditional ("NEVER")]
	[System.AttributeUsage (System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
	internal sealed class SupportedOSPlatformAttribute : System.Attribute {

		public SupportedOSPlatformAttribute (string platformName)
		{
		}
	}
}
