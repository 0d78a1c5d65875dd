// Stand-in for the Android runtime's RegisterAttribute: names the Java class that a type wraps.
using System;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class RegisterAttribute : Attribute {

		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public string Name { get; }

		public bool DoNotGenerateAcw { get; set; }
	}
}
