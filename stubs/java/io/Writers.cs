// Stand-in for the Java class library's character streams (java.io.Writer, StringWriter,
// Reader, StringReader) over System.IO's TextWriter and TextReader, and java.io.File as far as
// temporary files go.
namespace java.io
{
	public abstract class Writer : global::java.lang.Object
	{
		/// <summary>The .NET writer that receives the characters.</summary>
		public abstract global::System.IO.TextWriter TextWriter { get; }
	}

	public class StringWriter : Writer
	{
		private readonly global::System.IO.StringWriter writer = new global::System.IO.StringWriter();

		public StringWriter() { }

		public override global::System.IO.TextWriter TextWriter => writer;

		public override string toString() => writer.ToString();
	}

	public abstract class Reader : global::java.lang.Object
	{
		/// <summary>The .NET reader that gives the characters.</summary>
		public abstract global::System.IO.TextReader TextReader { get; }
	}

	public class StringReader : Reader
	{
		private readonly global::System.IO.StringReader reader;

		public StringReader(string s) { reader = new global::System.IO.StringReader(s); }

		public override global::System.IO.TextReader TextReader => reader;
	}

	public class File : global::java.lang.Object
	{
		private readonly string path;

		public File(string pathname) { path = pathname; }

		public static File createTempFile(string prefix, string suffix)
		{
			string name = global::System.IO.Path.Combine(global::System.IO.Path.GetTempPath(), prefix + global::System.Guid.NewGuid().ToString("N") + (suffix ?? ".tmp"));
			global::System.IO.File.WriteAllBytes(name, new byte[0]);
			return new File(name);
		}

		public virtual string getPath() => path;

		public override string toString() => path;
	}
}
