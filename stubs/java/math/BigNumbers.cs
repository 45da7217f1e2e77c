// Stand-in for the Java class library (java.math.BigInteger, BigDecimal) over
// System.Numerics.BigInteger; a BigDecimal is an unscaled BigInteger and a scale, as in Java.
using System.Globalization;
using Big = System.Numerics.BigInteger;

namespace java.math
{
	[System.Serializable]
	public class BigInteger : global::java.lang.Object
	{
		private readonly Big value;

		public BigInteger(string val)
		{
			if (!Big.TryParse(val, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out value))
			{
				throw new global::java.lang.NumberFormatException("For input string: \"" + val + "\"");
			}
		}

		private BigInteger(Big value) { this.value = value; }

		/// <summary>The number with the given sign (-1, 0, 1) and big-endian magnitude.</summary>
		public BigInteger(int signum, byte[] magnitude)
		{
			value = new Big(magnitude, isUnsigned: true, isBigEndian: true) * signum;
		}

		/// <summary>The two's-complement big-endian bytes, in the fewest bytes that hold the sign.</summary>
		public virtual byte[] toByteArray() => value.ToByteArray(isUnsigned: false, isBigEndian: true);

		public static BigInteger valueOf(long val) => new BigInteger(new Big(val));

		public virtual int intValue() => (int)value;

		public override bool equals(object o) => o is BigInteger b && b.value == value;

		public override int hashCode() => value.GetHashCode();

		public override string toString() => value.ToString(CultureInfo.InvariantCulture);
	}

	[System.Serializable]
	public class BigDecimal : global::java.lang.Object
	{
		private readonly Big unscaled;
		private readonly int scale;

		public BigDecimal(string val)
		{
			string digits = val;
			int point = val.IndexOf('.');
			if (point >= 0)
			{
				digits = val.Remove(point, 1);
				scale = val.Length - point - 1;
			}
			if (!Big.TryParse(digits, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out unscaled))
			{
				throw new global::java.lang.NumberFormatException("Character array is missing \"exponent\" mark 'e' or 'E'.: " + val);
			}
		}

		public BigDecimal(long val) { unscaled = new Big(val); }

		public static BigDecimal valueOf(long val) => new BigDecimal(val);

		/// <summary>Equal in value and scale, as Java's equals (2.0 is not 2.00).</summary>
		public override bool equals(object o) => o is BigDecimal d && d.unscaled == unscaled && d.scale == scale;

		public override int hashCode() => 31 * unscaled.GetHashCode() + scale;

		public override string toString()
		{
			string digits = Big.Abs(unscaled).ToString(CultureInfo.InvariantCulture).PadLeft(scale + 1, '0');
			string text = scale == 0 ? digits : digits.Substring(0, digits.Length - scale) + "." + digits.Substring(digits.Length - scale);
			return unscaled.Sign < 0 ? "-" + text : text;
		}
	}
}
