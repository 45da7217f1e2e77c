// Stand-in for the IKVM runtime's helpers that converted code calls: class literals, Java
// serialization bridged to .NET's ISerializable, casts and caller ids.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;

namespace IKVM.Runtime
{
	/// <summary>The java.lang.Class of T, as `T.class` compiles.</summary>
	public static class ClassLiteral<T>
	{
		public static global::java.lang.Class Value => global::java.lang.Class.of(typeof(T));
	}
}

namespace ikvm.@internal
{
	public static class ClassLiteral<T>
	{
		public static global::java.lang.Class Value => global::java.lang.Class.of(typeof(T));
	}

	/// <summary>
	/// Java serialization of an object's fields into a .NET SerializationInfo and back: every
	/// instance field of the class and its bases, except [NonSerialized] ones, under the name
	/// "DeclaringType.field".
	/// </summary>
	public static class Serialization
	{
		private static IEnumerable<FieldInfo> Fields(Type type)
		{
			for (Type t = type; t != null && t != typeof(object); t = t.BaseType)
			{
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					if (!f.IsDefined(typeof(NonSerializedAttribute), false))
					{
						yield return f;
					}
				}
			}
		}

		private static string Key(FieldInfo f) => f.DeclaringType.FullName + "." + f.Name;

		public static void writeObject(object obj, SerializationInfo info)
		{
			foreach (FieldInfo f in Fields(obj.GetType()))
			{
				info.AddValue(Key(f), f.GetValue(obj), f.FieldType);
			}
		}

		public static void readObject(object obj, SerializationInfo info)
		{
			HashSet<string> present = new HashSet<string>();
			foreach (SerializationEntry e in info)
			{
				present.Add(e.Name);
			}
			foreach (FieldInfo f in Fields(obj.GetType()))
			{
				if (present.Contains(Key(f)))
				{
					f.SetValue(obj, info.GetValue(Key(f), f.FieldType));
				}
			}
		}
	}

	public static class CastHelper
	{
		public static T ImplicitCast<T>(object o) => global::ikvm.runtime.Util.downcast<T>(o);
	}

	/// <summary>Identifies the class that calls a caller-sensitive method.</summary>
	public abstract class CallerID
	{
		protected CallerID() { }
	}
}

namespace ikvm.runtime
{
	public static class Util
	{
		/// <summary>Casts o to T; a struct wrapper such as java.io.Serializable is built through its Cast.</summary>
		public static T downcast<T>(object o)
		{
			if (o is T t)
			{
				return t;
			}
			MethodInfo cast = typeof(T).GetMethod("Cast", BindingFlags.Public | BindingFlags.Static, new[] { typeof(object) });
			if (cast != null && cast.ReturnType == typeof(T))
			{
				return (T)cast.Invoke(null, new[] { o });
			}
			return (T)o;
		}

		public static global::java.lang.Class getClassFromTypeHandle(RuntimeTypeHandle handle) => global::java.lang.Class.of(Type.GetTypeFromHandle(handle));

	}
}
