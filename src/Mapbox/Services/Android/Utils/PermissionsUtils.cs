namespace Mapbox.Services.Android.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.utils']/class[@name='PermissionsUtils']"
	[global::Android.Runtime.Register ("com/mapbox/services/android/utils/PermissionsUtils", DoNotGenerateAcw=true)]
	public partial class PermissionsUtils : global::Java.Lang.Object {
	}
}
