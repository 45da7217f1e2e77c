// Stand-in for the Java class library (java.lang.StringBuilder) over System.Text.StringBuilder,
// appending values as Java's String.valueOf writes them.
namespace java.lang
{
	public sealed class StringBuilder : Object
	{
		private readonly global::System.Text.StringBuilder text = new global::System.Text.StringBuilder();

		public StringBuilder() { }

		public StringBuilder(string str) { text.Append(str); }

		public StringBuilder append(string str)
		{
			text.Append(str ?? "null");
			return this;
		}

		public StringBuilder append(object o)
		{
			text.Append(String.valueOf(o));
			return this;
		}

		public StringBuilder append(bool b)
		{
			text.Append(b ? "true" : "false");
			return this;
		}

		public int length() => text.Length;

		public override string toString() => text.ToString();
	}
}
