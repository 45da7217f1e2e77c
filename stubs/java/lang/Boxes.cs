// Stand-in for the Java class library's boxed numbers and booleans (java.lang.Integer, Long,
// Boolean): reference types holding one value, compared by value.
namespace java.lang
{
	[global::System.Serializable]
	public sealed class Integer : Object
	{
		private readonly int value;

		public Integer(int value) { this.value = value; }

		/// <summary>
		/// Always a new object, unlike Java, which gives a cached Integer for -128 to 127, so two
		/// such boxes are never the same reference here.
		/// </summary>
		public static Integer valueOf(int i) => new Integer(i);

		public static Integer valueOf(string s) => new Integer(parseInt(s));

		public static int parseInt(string s) => int.TryParse(s, global::System.Globalization.NumberStyles.AllowLeadingSign, global::System.Globalization.CultureInfo.InvariantCulture, out int i) ? i : throw new NumberFormatException("For input string: \"" + s + "\"");

		public int intValue() => value;

		public override bool equals(object o) => o is Integer i && i.value == value;

		public override int hashCode() => value;

		public override string toString() => value.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
	}

	[global::System.Serializable]
	public sealed class Long : Object
	{
		private readonly long value;

		public Long(long value) { this.value = value; }

		/// <summary>
		/// No cache here either, unlike Java's for -128 to 127.
		/// </summary>
		public static Long valueOf(long l) => new Long(l);

		public override bool equals(object o) => o is Long l && l.value == value;

		public override int hashCode() => (int)(value ^ (value >> 32));

		public override string toString() => value.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
	}

	[global::System.Serializable]
	public sealed class Boolean : Object
	{
		public static readonly Boolean TRUE = new Boolean(true);
		public static readonly Boolean FALSE = new Boolean(false);

		private readonly bool value;

		public Boolean(bool value) { this.value = value; }

		public static Boolean valueOf(bool b) => b ? TRUE : FALSE;

		public static Boolean valueOf(string s) => valueOf(parseBoolean(s));

		public static bool parseBoolean(string s) => "true".Equals(s, global::System.StringComparison.OrdinalIgnoreCase);

		public bool booleanValue() => value;

		public override bool equals(object o) => o is Boolean b && b.value == value;

		public override int hashCode() => value ? 1231 : 1237;

		public override string toString() => value ? "true" : "false";
	}
}
