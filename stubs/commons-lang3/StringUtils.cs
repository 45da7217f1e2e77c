// Stand-in for Apache Commons Lang 3 (org.apache.commons.lang3.StringUtils, ArrayUtils): the
// string and array helpers the library calls.
namespace org.apache.commons.lang3
{
	public static class StringUtils
	{
		/// <summary>True unless cs is null, empty or whitespace only.</summary>
		public static bool isNotBlank(global::java.lang.CharSequence cs) => !string.IsNullOrWhiteSpace(cs.ToString());

		/// <summary>Removes control characters and spaces (char &lt;= 32) from both ends; null stays null.</summary>
		public static string trim(string str) => str?.Trim(Blank);

		internal static readonly char[] Blank = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Range(0, 33), i => (char)i));
	}

	public static class ArrayUtils
	{
		/// <summary>A copy of the array; null stays null.</summary>
		public static byte[] clone(byte[] array) => (byte[])array?.Clone();
	}
}
