// Stand-in for the Android runtime's TypeManager: keeps the packages a library registers and
// resolves a Java class name through the lookup of its package.
using System;
using System.Collections.Generic;

namespace Android.Runtime {
	public static class TypeManager {

		static readonly Dictionary<string, Converter<string, Type>> lookups_by_package = new ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			for (int i = 0; i < packages.Length; i++)
				lookups_by_package [packages [i]] = lookups [i];
		}

		// Each mapping is "javaName:.NET type name"; returns the .NET name of the one for javaType.
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			string prefix = javaType + ":";
			foreach (string mapping in mappings) {
				if (mapping.StartsWith (prefix, StringComparison.Ordinal))
					return mapping.Substring (prefix.Length);
			}
			return null;
		}

		public static Type GetJavaToManagedType (string javaType)
		{
			int slash = javaType.LastIndexOf ('/');
			string package = slash < 0 ? "" : javaType.Substring (0, slash);
			return lookups_by_package.TryGetValue (package, out var lookup) ? lookup (javaType) : null;
		}
	}
}
