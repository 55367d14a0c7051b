/*
 * Registers package-to-type mappings with TypeManager; both arrays passed here are empty.
 */
namespace Java.Interop {
	
	internal class __TypeRegistrations {
		
		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (
					new string[]{
					},
					new global::System.Converter<string, global::System.Type> [] {
					}
			);
		}
		
		static System.Type Lookup (string[] mappings, string javaType)
		{
			var t = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			// Null when no mapping matches; otherwise the mapped name is resolved through
			// Type.GetType.
			return t == null ? null : System.Type.GetType (t);
		}
	}
}
