namespace Mapbox.Services.Android.Geocoder {

	/// <summary>
	/// <para>Provides an Android adapter to use the Location Manager's Geocoder</para>
	/// </summary>
	/// <java-name>
	/// com/mapbox/services/android/geocoder/AndroidGeocoder
	/// </java-name>
	[global::Android.Runtime.Register ("com/mapbox/services/android/geocoder/AndroidGeocoder", DoNotGenerateAcw=true)]
	public partial class AndroidGeocoder : global::Java.Lang.Object {
	}
}
