/*
 * Holds a nested style resource class that refreshes resource ID values once, before first use.
 */
namespace MobileSMARTS.iData {
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("Xamarin.Android.Build.Tasks", "13.2.0.93")]
	public partial class Resource {
		public partial class Style {
			static Style ()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
			}

			/// <summary>
			/// Private, so no code outside the class can create an instance.
			/// </summary>
			private Style ()
			{
			}
		}
	}
}
