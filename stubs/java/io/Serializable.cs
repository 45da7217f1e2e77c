// Stand-in for the Java class library's java.io.Serializable as IKVM shapes it: a struct that
// wraps any serializable object, with the interface that Java classes implement nested in it.
namespace java.io
{
	public struct Serializable
	{
		/// <summary>The interface that serializable Java classes implement.</summary>
		public interface __Interface
		{
		}

		/// <summary>The wrapped object (the struct's only field).</summary>
		public object __n419d09ce27d40ccf8a2fb2a7;

		public Serializable(object obj)
		{
			__n419d09ce27d40ccf8a2fb2a7 = obj;
		}

		/// <summary>Wraps o, which must be a Serializable (or a string, array or .NET serializable object).</summary>
		public static Serializable Cast(object o)
		{
			if (o != null && !IsInstance(o))
			{
				throw new global::java.lang.ClassCastException(o.GetType().FullName + " is not java.io.Serializable");
			}
			return new Serializable(o);
		}

		public static bool IsInstance(object o) => o is __Interface || o is string || o is System.Array || o is System.Runtime.Serialization.ISerializable;

	}
}
