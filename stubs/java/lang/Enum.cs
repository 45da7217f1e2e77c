// Stand-in for the Java class library (java.lang.Enum): the base of converted Java enums, which
// pass their constant name and ordinal to it and list their constants in a static values(), or,
// where an enum class has no values(), hold them in its public static fields.
// A deserialized constant resolves to its class's own constant by name, as in Java.
using System.Reflection;
using System.Runtime.Serialization;

namespace java.lang
{
	[global::System.Serializable]
	public abstract class Enum : Object, IObjectReference
	{
		private readonly string enumName;
		private readonly int enumOrdinal;

		protected Enum(string name, int ordinal)
		{
			enumName = name;
			enumOrdinal = ordinal;
		}

		public string name() => enumName;

		public int ordinal() => enumOrdinal;

		public override string toString() => enumName;

		object IObjectReference.GetRealObject(StreamingContext context) => valueOf(Class.of(GetType()), enumName);

		/// <summary>The constant of the enum class whose name() is name.</summary>
		public static Enum valueOf(Class enumClass, string name)
		{
			if (name == null)
			{
				throw new NullPointerException("Name is null");
			}
			MethodInfo values = enumClass.Type.GetMethod("values", BindingFlags.Public | BindingFlags.Static, global::System.Type.EmptyTypes);
			global::System.Collections.IEnumerable constants = values != null
				? (global::System.Array)values.Invoke(null, null)
				: global::System.Linq.Enumerable.Select(enumClass.Type.GetFields(BindingFlags.Public | BindingFlags.Static), field => field.GetValue(null));
			foreach (object constant in constants)
			{
				if (constant is Enum e && e.enumName == name)
				{
					return e;
				}
			}
			throw new IllegalArgumentException("No enum constant " + enumClass.getName() + "." + name);
		}
	}
}
