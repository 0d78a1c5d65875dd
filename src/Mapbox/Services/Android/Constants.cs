namespace Mapbox.Services.Android {

	/// <summary>
	/// <para>Constants that the Mapbox Services libraries use</para>
	/// </summary>
	/// <java-name>
	/// com/mapbox/services/android/Constants
	/// </java-name>
	[global::Android.Runtime.Register ("com/mapbox/services/android/Constants", DoNotGenerateAcw=true)]
	public partial class Constants : global::Java.Lang.Object {
	}
}
