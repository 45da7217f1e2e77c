using java.lang;

namespace be.belvilio.draratro.schematron.utils
{
	public sealed class Utils : Object
	{
		private Utils()
		{
		}

		/// <summary>
		/// The element part of a location: "/*:a[namespace-uri()=''][1]/@b" gives
		/// "/*:a[namespace-uri()=''][1]"; a location without an attribute step stays as it is.
		/// </summary>
		public static string trimAttributePart(string location)
		{
			if (location == null || String.instancehelper_lastIndexOf(location, "/@") < 0)
			{
				return location;
			}
			return String.instancehelper_substring(location, 0, String.instancehelper_lastIndexOf(location, "/@"));
		}
	}
}
