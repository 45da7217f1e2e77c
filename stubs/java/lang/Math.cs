// Stand-in for the Java class library (java.lang.Math): the calls that converted code makes.
namespace java.lang
{
	public static class Math
	{
		/// <summary>A value in [0, 1) from a shared generator.</summary>
		public static double random() => global::System.Random.Shared.NextDouble();

		/// <summary>The closest long, ties rounding up; NaN gives 0 and out-of-range values clamp.</summary>
		public static long round(double a)
		{
			if (double.IsNaN(a))
			{
				return 0L;
			}
			double r = global::System.Math.Floor(a + 0.5);
			return r >= long.MaxValue ? long.MaxValue : r <= long.MinValue ? long.MinValue : (long)r;
		}
	}
}
