namespace Mapbox.Services.Android {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/mapbox/services/android/BuildConfig", DoNotGenerateAcw=true)]
	public partial class BuildConfig : global::Java.Lang.Object {
	}
}
