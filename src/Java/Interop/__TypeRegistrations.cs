/*
 * Resolves Java class names from one Java package to .NET types for the Android runtime's type
 * manager. RegisterPackages passes the package prefix and its lookup delegate to TypeManager, and
 * the delegate resolves names against its own mapping table through Lookup.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {
		
		static string[] package_com_cognex_cmbsdk_welvirix_mappings;
		
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{ "com/cognex/cmbsdk/welvirix" },
					new System.Converter<string, System.Type>[]{ lookup_com_cognex_cmbsdk_welvirix_package }
			);
		}	
		
		static System.Type Lookup (string[] mappings, string javaType) {
			string assemblyQualifiedName = TypeManager.LookupTypeMapping (mappings, javaType);
			// Unmapped Java names return null rather than attempting a type load.
			if (assemblyQualifiedName == null) return null;
			return System.Type.GetType (assemblyQualifiedName);
		} 

		static System.Type lookup_com_cognex_cmbsdk_welvirix_package (string klass)
		{
			// The table is built on first lookup and reused after that.
			if (package_com_cognex_cmbsdk_welvirix_mappings == null) {
				package_com_cognex_cmbsdk_welvirix_mappings = new string[]{
					"com/cognex/cmbsdk/welvirix/WelviRix$OverlayMode:Com.Cognex.Cmbsdk.Welvirix.WelviRix/OverlayModeEnum",
					"com/cognex/cmbsdk/welvirix/WelviRix$PauseMode:Com.Cognex.Cmbsdk.Welvirix.WelviRix/PauseModeEnum",
				};
			}
			return Lookup (package_com_cognex_cmbsdk_welvirix_mappings, klass);
		}
	}
}
