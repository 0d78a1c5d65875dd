/*
 * Lets the runtime find the .NET wrapper type for a Java class in three packages. RegisterPackages
 * hands it the package names, each paired by index with a lookup delegate. On its first call, each
 * delegate fills its package's table of "javaName:.NET type name" entries. It then passes the
 * table and the requested class to Lookup, which resolves the matched name with Type.GetType.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {

		/// <summary>
		/// Each table stays null until its package's lookup first runs, and is reused after that.
		/// </summary>
		static string[]	package_com_mapbox_services_android_mappings;
		static string[]	package_com_mapbox_services_android_geocoder_mappings;
		static string[]	package_com_mapbox_services_android_utils_mappings;

		public static void RegisterPackages ()
		{
			// The two arrays are paired by index, so the package order must match the delegate
			// order.
			TypeManager.RegisterPackages (
					new[]{"com/mapbox/services/android","com/mapbox/services/android/geocoder","com/mapbox/services/android/utils"},
					new Converter<string, Type>[]{lookup_com_mapbox_services_android_package,lookup_com_mapbox_services_android_geocoder_package,lookup_com_mapbox_services_android_utils_package});
		}
		
		static Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			// A class with no entry in the table yields null rather than an exception.
			if (t == null) {
				return null;
			}
			return Type.GetType (t);
		}

		static Type lookup_com_mapbox_services_android_package (string klass)
		{
			if (package_com_mapbox_services_android_mappings == null) {
				// For example, "com/mapbox/services/android/Constants" maps to
				// Mapbox.Services.Android.Constants.
				package_com_mapbox_services_android_mappings = new string[]{
					"com/mapbox/services/android/BuildConfig:Mapbox.Services.Android.BuildConfig",
					"com/mapbox/services/android/Constants:Mapbox.Services.Android.Constants"
				};
			}
			return Lookup (package_com_mapbox_services_android_mappings, klass);
		}

		static Type lookup_com_mapbox_services_android_geocoder_package (string klass)
		{
			if (package_com_mapbox_services_android_geocoder_mappings == null) {
				package_com_mapbox_services_android_geocoder_mappings = new string[]{
					"com/mapbox/services/android/geocoder/AndroidGeocoder:Mapbox.Services.Android.Geocoder.AndroidGeocoder",
					"com/mapbox/services/android/geocoder/GeocoderUtils:Mapbox.Services.Android.Geocoder.GeocoderUtils"
				};
			}
			return Lookup (package_com_mapbox_services_android_geocoder_mappings, klass);
		}

		static Type lookup_com_mapbox_services_android_utils_package (string klass)
		{
			if (package_com_mapbox_services_android_utils_mappings == null) {
				package_com_mapbox_services_android_utils_mappings = new string[]{
					"com/mapbox/services/android/utils/PermissionsUtils:Mapbox.Services.Android.Utils.PermissionsUtils"
				};
			}
			return Lookup (package_com_mapbox_services_android_utils_mappings, klass);
		}
	}
}
