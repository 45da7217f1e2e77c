// Stand-in for the Java class library (java.lang.ClassLoader): the loader of a class's assembly.
namespace java.lang
{
	public class ClassLoader : Object
	{
		internal ClassLoader(global::System.Reflection.Assembly assembly) { Assembly = assembly; }

		/// <summary>The assembly whose types and resources this loader gives.</summary>
		public global::System.Reflection.Assembly Assembly { get; }
	}
}
