// Stand-in for the Java class library (java.lang.String): the static helpers through which IKVM
// calls Java String methods on a System.String.
using System.Text;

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

		public static bool instancehelper_contains(string s, object str) => s.Contains(str.ToString(), global::System.StringComparison.Ordinal);

		public static string instancehelper_toUpperCase(string s) => s.ToUpperInvariant();

		public static string instancehelper_trim(string s) => s.Trim();

		public static char[] instancehelper_toCharArray(string s) => s.ToCharArray();

		public static byte[] instancehelper_getBytes(string s) => Encoding.UTF8.GetBytes(s);

		public static byte[] instancehelper_getBytes(string s, string charset) => Encoding.GetEncoding(charset).GetBytes(s);

		public static string newhelper(byte[] bytes) => Encoding.UTF8.GetString(bytes);

		public static string newhelper(byte[] bytes, string charset) => Encoding.GetEncoding(charset).GetString(bytes);

		public static string valueOf(object o) => o == null ? "null" : Object.instancehelper_toString(o);
	}
}
