// Does the Android runtime's part: loads the binding, calls its RegisterPackages by reflection,
// then resolves each Java class name given on the command line to its .NET type.
using System;
using System.Reflection;
using Android.Runtime;

Assembly.Load ("Binding").GetType ("Java.Interop.__TypeRegistrations").GetMethod ("RegisterPackages").Invoke (null, null);
foreach (string javaType in args) {
	Type type = TypeManager.GetJavaToManagedType (javaType);
	Console.WriteLine ($"{javaType}: {(type == null ? "not found" : type.FullName)}");
}
