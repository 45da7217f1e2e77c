// Stand-in for Apache Commons Lang 3 (org.apache.commons.lang3.Validate): argument checks.
namespace org.apache.commons.lang3
{
	public static class Validate
	{
		/// <summary>Returns the object, or throws NullPointerException with the message when it is null.</summary>
		public static object notNull(object @object, string message, params object[] values)
		{
			if (@object == null)
			{
				throw new global::java.lang.NullPointerException(message);
			}
			return @object;
		}
	}
}
