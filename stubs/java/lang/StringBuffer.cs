// Stand-in for the Java class library (java.lang.StringBuffer) over System.Text.StringBuilder.
namespace java.lang
{
	public sealed class StringBuffer : Object
	{
		private readonly global::System.Text.StringBuilder text = new global::System.Text.StringBuilder();

		public StringBuffer() { }

		public StringBuffer append(string str)
		{
			text.Append(str ?? "null");
			return this;
		}

		public override string toString() => text.ToString();
	}
}
