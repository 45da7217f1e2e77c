// Stand-in for the Java class library (java.util.Date, Optional).
namespace java.util
{
	/// <summary>An instant, in milliseconds since 1970-01-01T00:00:00Z.</summary>
	[System.Serializable]
	public class Date : global::java.lang.Object
	{
		private readonly long time;

		public Date(long date) { time = date; }

	}

	/// <summary>A value that may be absent.</summary>
	public sealed class Optional : global::java.lang.Object
	{
		private static readonly Optional EMPTY = new Optional(null);

		private readonly object value;

		private Optional(object value) { this.value = value; }

		public static Optional ofNullable(object value) => value == null ? EMPTY : new Optional(value);

		/// <summary>The mapper's result for a present value, empty when absent or when the result is null.</summary>
		public Optional map(global::java.util.function.Function mapper) => Arrays.NonNull(mapper) != null && value == null ? EMPTY : ofNullable(mapper.apply(value));

		/// <summary>The value, or the supplier's exception thrown when absent.</summary>
		public object orElseThrow(global::java.util.function.Supplier exceptionSupplier) => value ?? throw (System.Exception)exceptionSupplier.get();

		public void ifPresent(global::java.util.function.Consumer consumer)
		{
			if (value != null)
			{
				consumer.accept(value);
			}
		}
	}
}
