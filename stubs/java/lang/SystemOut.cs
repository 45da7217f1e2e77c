// Stand-in for the Java class library (java.lang.System): the standard output stream (System.out).
namespace java.lang
{
	public static partial class System
	{
		public static readonly global::java.io.PrintStream @out = new global::java.io.PrintStream(global::System.Console.Out);
	}
}
