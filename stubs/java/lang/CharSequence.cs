// Stand-in for the Java class library's java.lang.CharSequence as IKVM shapes it: a struct that
// wraps a string (or a Java char sequence), with the interface that Java classes implement
// nested in it.
namespace java.lang
{
	public struct CharSequence
	{
		public interface __Interface
		{
		}

		/// <summary>The wrapped object.</summary>
		public object __ref;

		public static CharSequence Cast(object o)
		{
			if (o != null && !(o is string || o is __Interface))
			{
				throw new ClassCastException(o.GetType().FullName + " is not java.lang.CharSequence");
			}
			return new CharSequence { __ref = o };
		}

		public override string ToString() => __ref?.ToString();
	}
}
