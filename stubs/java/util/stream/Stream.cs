// Stand-in for the Java class library (java.util.stream.Stream): a sequential stream over a
// collection's elements, with the operations converted code calls.
namespace java.util.stream
{
	public interface Stream
	{
		/// <summary>The first element, or an empty Optional for an empty stream.</summary>
		global::java.util.Optional findFirst();
	}

	internal sealed class ElementStream : global::java.lang.Object, Stream
	{
		private readonly object[] elements;

		internal ElementStream(object[] elements) { this.elements = elements; }

		public global::java.util.Optional findFirst()
		{
			if (elements.Length > 0 && elements[0] == null)
			{
				throw new global::java.lang.NullPointerException();
			}
			return global::java.util.Optional.ofNullable(elements.Length == 0 ? null : elements[0]);
		}
	}
}
