// Stand-in for the Java class library (java.io.PrintStream): text lines written to a
// System.IO.TextWriter (System.out writes to the console).
namespace java.io
{
	public class PrintStream : global::java.lang.Object
	{
		private readonly global::System.IO.TextWriter writer;

		public PrintStream(global::System.IO.TextWriter writer) { this.writer = writer; }

		public virtual void println(string s) => writer.WriteLine(s ?? "null");

		public virtual void println(object o) => writer.WriteLine(global::java.lang.String.valueOf(o));
	}
}
