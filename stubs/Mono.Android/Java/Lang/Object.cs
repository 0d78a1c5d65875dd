// Stand-in for the Android runtime's Java.Lang.Object: a plain base class for the wrappers.
namespace Java.Lang {
	public class Object {
	}
}
