// Stand-in for the Java class library's exception hierarchy (java.lang.Throwable and the
// exceptions the converted code throws or catches), on System.Exception.
namespace java.lang
{
	public class Throwable : System.Exception
	{
		public Throwable() { }

		public Throwable(string message) : base(message) { }

		public Throwable(string message, System.Exception cause) : base(message, cause) { }

		public Throwable(System.Exception cause) : base(cause?.ToString(), cause) { }

		public virtual string getMessage() => Message;

		public virtual System.Exception getCause() => InnerException;

		public static string instancehelper_getMessage(System.Exception e) => e.Message;
	}

	public class Exception : Throwable
	{
		public Exception() { }
		public Exception(string message) : base(message) { }
		public Exception(string message, System.Exception cause) : base(message, cause) { }
		public Exception(System.Exception cause) : base(cause) { }
	}

	public class RuntimeException : Exception
	{
		public RuntimeException() { }
		public RuntimeException(string message) : base(message) { }
		public RuntimeException(string message, System.Exception cause) : base(message, cause) { }
		public RuntimeException(System.Exception cause) : base(cause) { }
	}

	public class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException() { }
		public IllegalArgumentException(string message) : base(message) { }
		public IllegalArgumentException(string message, System.Exception cause) : base(message, cause) { }
	}

	public class NumberFormatException : IllegalArgumentException
	{
		public NumberFormatException(string message) : base(message) { }
	}

	public class IllegalStateException : RuntimeException
	{
		public IllegalStateException() { }
		public IllegalStateException(string message) : base(message) { }
		public IllegalStateException(string message, System.Exception cause) : base(message, cause) { }
	}

	public class NullPointerException : RuntimeException
	{
		public NullPointerException() { }
		public NullPointerException(string message) : base(message) { }
	}

	public class ClassCastException : RuntimeException
	{
		public ClassCastException(string message) : base(message) { }
	}

	public class UnsupportedOperationException : RuntimeException
	{
		public UnsupportedOperationException() { }
		public UnsupportedOperationException(string message) : base(message) { }
	}

	public class IndexOutOfBoundsException : RuntimeException
	{
		public IndexOutOfBoundsException(string message) : base(message) { }
	}

	public class ClassNotFoundException : Exception
	{
		public ClassNotFoundException(string message) : base(message) { }
	}
}
