// Stand-in for the Java class library (java.lang.String): the static helpers through which IKVM
// calls Java String methods on a System.String.

namespace java.lang
{
	public sealed class String
	{
		public static bool instancehelper_equals(string s, object o) => s.Equals(o);

		public static bool instancehelper_equalsIgnoreCase(string s, string o) => o != null && string.Equals(s, o, global::System.StringComparison.OrdinalIgnoreCase);

		public static int instancehelper_length(string s) => s.Length;

		public static string instancehelper_substring(string s, int begin) => s.Substring(begin);

		public static string instancehelper_substring(string s, int begin, int end) => s.Substring(begin, end - begin);

		public static int instancehelper_indexOf(string s, string str) => s.IndexOf(str, global::System.StringComparison.Ordinal);

		public static int instancehelper_lastIndexOf(string s, string str) => s.LastIndexOf(str, global::System.StringComparison.Ordinal);

		public static bool instancehelper_startsWith(string s, string prefix) => s.StartsWith(prefix, global::System.StringComparison.Ordinal);

		/// <summary>
		/// Trims .NET whitespace, unlike Java's trim, which strips each char up to U+0020 and
		/// nothing else.
		/// </summary>
		public static string instancehelper_trim(string s) => s.Trim();

		public static string valueOf(object o) => o == null ? "null" : Object.instancehelper_toString(o);
	}
}
