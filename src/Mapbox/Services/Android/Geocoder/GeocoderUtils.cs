namespace Mapbox.Services.Android.Geocoder {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.services.android.geocoder']/class[@name='GeocoderUtils']"
	[global::Android.Runtime.Register ("com/mapbox/services/android/geocoder/GeocoderUtils", DoNotGenerateAcw=true)]
	public partial class GeocoderUtils : global::Java.Lang.Object {
	}
}
