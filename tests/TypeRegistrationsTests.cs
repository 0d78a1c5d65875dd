/*
 * Tests that invoking the binding's generated RegisterPackages by reflection lets TypeManager
 * resolve Java class names, by package, to the binding's wrapper types and yield null for unknown
 * names.
 */
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Xunit;

public class TypeRegistrationsTests {

	static readonly Assembly binding = Assembly.Load ("Binding");

	// Starts the library as the Android runtime does, then resolves javaType through it.
	static Type Resolve (string javaType)
	{
		// Registration reruns on every call; TypeManager assigns by package key, so repeats
		// replace entries instead of throwing on duplicates.
		binding.GetType ("Java.Interop.__TypeRegistrations").GetMethod ("RegisterPackages").Invoke (null, null);
		return TypeManager.GetJavaToManagedType (javaType);
	}

	[Fact]
	public void RegisterPackages_PairsEachPackageWithItsOwnLookup ()
	{
		Assert.Equal ("Mapbox.Services.Android", Resolve ("com/mapbox/services/android/Constants").Namespace);
		Assert.Equal ("Mapbox.Services.Android.Geocoder", Resolve ("com/mapbox/services/android/geocoder/GeocoderUtils").Namespace);
		Assert.Equal ("Mapbox.Services.Android.Utils", Resolve ("com/mapbox/services/android/utils/PermissionsUtils").Namespace);
	}

	[Fact]
	public void EachWrapperResolvesFromItsJavaName ()
	{
		var wrappers = binding.GetTypes ().Where (t => t.GetCustomAttribute<RegisterAttribute> () != null).ToList ();
		Assert.Equal (5, wrappers.Count);
		foreach (Type wrapper in wrappers)
			Assert.Equal (wrapper, Resolve (wrapper.GetCustomAttribute<RegisterAttribute> ().Name));
	}

	[Fact]
	public void UnknownClassOrPackageResolvesToNull ()
	{
		Assert.Null (Resolve ("com/mapbox/services/android/geocoder/Nope"));
		// No lookup is registered for package "com/example", so null comes from the failed
		// dictionary lookup, unlike the known package above.
		Assert.Null (Resolve ("com/example/Other"));
	}
}
