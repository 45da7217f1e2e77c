// Stand-in for Apache Commons Lang 2 (org.apache.commons.lang.StringUtils): the string helper the
// schematron validator calls.
namespace org.apache.commons.lang
{
	public static class StringUtils
	{
		/// <summary>True unless str is null, empty or whitespace only.</summary>
		public static bool isNotBlank(string str) => !string.IsNullOrWhiteSpace(str);
	}
}
