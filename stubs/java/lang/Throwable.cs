// Stand-in for the Java class library's exception hierarchy (java.lang.Throwable and the
// exceptions the converted code throws or catches), on System.Exception.
namespace java.lang
{
	public class Throwable : global::System.Exception
	{
		// Java's message, which may be null where .NET's Message never is.
		private readonly string message;

		public Throwable() { }

		public Throwable(string message) : base(message) { this.message = message; }

		public Throwable(string message, global::System.Exception cause) : base(message, cause) { this.message = message; }

		/// <summary>
		/// For the message, Java's Throwable(cause) takes the cause's toString(), which gives the
		/// class name and message. Here it is .NET's Exception.ToString(), which also holds the
		/// stack trace once the cause has been thrown.
		/// </summary>
		public Throwable(global::System.Exception cause) : base(cause?.ToString(), cause) { message = cause?.ToString(); }

		/// <summary>The .NET serialization constructor that converted exceptions call.</summary>
		protected Throwable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { message = Message; }

		public virtual string getMessage() => message;

		public static string instancehelper_getMessage(global::System.Exception e) => e is Throwable t ? t.getMessage() : e.Message;
	}

	public class Exception : Throwable
	{
		public Exception() { }
		public Exception(string message) : base(message) { }
		public Exception(string message, global::System.Exception cause) : base(message, cause) { }
		public Exception(global::System.Exception cause) : base(cause) { }
		protected Exception(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
	}

	public class RuntimeException : Exception
	{
		public RuntimeException() { }
		public RuntimeException(string message) : base(message) { }
		public RuntimeException(string message, global::System.Exception cause) : base(message, cause) { }
		public RuntimeException(global::System.Exception cause) : base(cause) { }
	}

	public class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException() { }
		public IllegalArgumentException(string message) : base(message) { }
		public IllegalArgumentException(string message, global::System.Exception cause) : base(message, cause) { }
		public IllegalArgumentException(global::System.Exception cause) : base(cause) { }
	}

	public class NumberFormatException : IllegalArgumentException
	{
		public NumberFormatException(string message) : base(message) { }
	}

	public class IllegalStateException : RuntimeException
	{
		public IllegalStateException() { }
		public IllegalStateException(string message) : base(message) { }
		public IllegalStateException(string message, global::System.Exception cause) : base(message, cause) { }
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

	public class Error : Throwable
	{
		public Error() { }
		public Error(string message) : base(message) { }
		public Error(string message, global::System.Exception cause) : base(message, cause) { }
	}
}
