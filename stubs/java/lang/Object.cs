// Stand-in for the Java class library (java.lang.Object): the base of converted classes, with
// the static instancehelper_* forms that IKVM emits for calls on a System.Object.
namespace java.lang
{
	[global::System.Serializable]
	public class Object
	{
		public virtual Class getClass() => Class.of(GetType());

		public virtual bool equals(object o) => ReferenceEquals(this, o);

		public virtual int hashCode() => global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);

		public virtual string toString() => getClass().getName() + "@" + hashCode().ToString("x");

		public override bool Equals(object o) => equals(o);

		public override int GetHashCode() => hashCode();

		public override string ToString() => toString();

		public static Class instancehelper_getClass(object o) => Class.of(o.GetType());

		public static bool instancehelper_equals(object o, object other) => o is Object j ? j.equals(other) : o.Equals(other);

		public static int instancehelper_hashCode(object o) => o is Object j ? j.hashCode() : o.GetHashCode();

		public static string instancehelper_toString(object o) => o is Object j ? j.toString() : o.ToString();
	}
}
