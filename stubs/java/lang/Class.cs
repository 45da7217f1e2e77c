// Stand-in for the Java class library (java.lang.Class) over System.Type.
using System;
using System.Collections.Concurrent;
using System.Linq;

namespace java.lang
{
	public sealed class Class : Object
	{
		private static readonly ConcurrentDictionary<Type, Class> classes = new ConcurrentDictionary<Type, Class>();

		private Class(Type type) { Type = type; }

		/// <summary>The .NET type this class stands for.</summary>
		public Type Type { get; }

		/// <summary>The class of a .NET type; java.lang.String stands for System.String, as in IKVM.</summary>
		public static Class of(Type type) => type == null ? null : classes.GetOrAdd(type == typeof(String) ? typeof(string) : type, t => new Class(t));

		public static implicit operator Class(Type type) => of(type);

		/// <summary>The Java name: the full .NET name with nested classes joined by '$'.</summary>
		public string getName() => Type == typeof(string) ? "java.lang.String" : Type.FullName.Replace('+', '$');

		public bool isInstance(object o) => o != null && Type.IsInstanceOfType(o);

		public object cast(object o) => o == null || isInstance(o) ? o : throw new ClassCastException("Cannot cast " + o.GetType().FullName + " to " + getName());

		public object newInstance() => Activator.CreateInstance(Type, true);

		/// <summary>Finds a class by its Java name among the loaded assemblies.</summary>
		public static Class forName(string name)
		{
			string dotnetName = name.Replace('$', '+');
			Type type = AppDomain.CurrentDomain.GetAssemblies()
				.Select(a => a.GetType(dotnetName, false))
				.FirstOrDefault(t => t != null);
			return type == null ? throw new ClassNotFoundException(name) : of(type);
		}

		public override string toString() => (Type.IsInterface ? "interface " : "class ") + getName();

		public ClassLoader getClassLoader(global::ikvm.@internal.CallerID callerID) => new ClassLoader(Type.Assembly);

		/// <summary>Finds a class by its Java name; the loader and the initialize flag change nothing here.</summary>
		public static Class forName(string name, bool initialize, ClassLoader loader, global::ikvm.@internal.CallerID callerID) => forName(name);

		public object newInstance(global::ikvm.@internal.CallerID callerID) => newInstance();

		/// <summary>
		/// A resource embedded in this class's assembly: "/a/b.xsl" by the logical name "a/b.xsl",
		/// a name without a leading slash relative to the class's package; null when absent.
		/// </summary>
		public global::java.io.InputStream getResourceAsStream(string name)
		{
			string logical = name.StartsWith("/") ? name.Substring(1) : (Type.Namespace == null ? "" : Type.Namespace.Replace('.', '/') + "/") + name;
			global::System.IO.Stream stream = Type.Assembly.GetManifestResourceStream(logical);
			return stream == null ? null : new global::java.io.StreamInputStream(stream);
		}
	}
}
