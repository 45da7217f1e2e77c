// Stand-in for the Java class library's byte streams (java.io.InputStream, OutputStream,
// ByteArrayInputStream, ByteArrayOutputStream) and java.io.IOException.
using System;
using System.IO;

namespace java.io
{
	public class IOException : global::java.lang.Exception
	{
		public IOException() { }
		public IOException(string message) : base(message) { }
		public IOException(string message, Exception cause) : base(message, cause) { }
		public IOException(Exception cause) : base(cause) { }
	}

	public abstract class InputStream : global::java.lang.Object, IDisposable
	{
		/// <summary>The next byte (0-255), or -1 at the end.</summary>
		public abstract int read();

		public virtual int read(byte[] b) => read(b, 0, b.Length);

		/// <summary>
		/// Nothing is checked first, unlike Java, which throws IndexOutOfBoundsException for a bad
		/// off or len before reading; here bytes are consumed until the write past the array fails.
		/// </summary>
		public virtual int read(byte[] b, int off, int len)
		{
			int n = 0;
			for (int c; n < len && (c = read()) >= 0; n++)
			{
				b[off + n] = (byte)c;
			}
			return n == 0 && len > 0 ? -1 : n;
		}

		public virtual void close() { }

		void IDisposable.Dispose() => close();
	}

	public abstract class OutputStream : global::java.lang.Object, IDisposable
	{
		/// <summary>Writes the low 8 bits of b.</summary>
		public abstract void write(int b);

		public virtual void write(byte[] b) => write(b, 0, b.Length);

		public virtual void write(byte[] b, int off, int len)
		{
			for (int i = 0; i < len; i++)
			{
				write(b[off + i]);
			}
		}

		public virtual void close() { }

		void IDisposable.Dispose() => close();
	}

	public class ByteArrayInputStream : InputStream
	{
		private readonly MemoryStream stream;

		public ByteArrayInputStream(byte[] buf) { stream = new MemoryStream(buf, false); }

		public override int read() => stream.ReadByte();

		public override int read(byte[] b, int off, int len)
		{
			int n = stream.Read(b, off, len);
			return n == 0 && len > 0 ? -1 : n;
		}
	}

	public class ByteArrayOutputStream : OutputStream
	{
		private readonly MemoryStream stream = new MemoryStream();

		public ByteArrayOutputStream() { }

		public override void write(int b) => stream.WriteByte((byte)b);

		public override void write(byte[] b, int off, int len) => stream.Write(b, off, len);

		public virtual byte[] toByteArray() => stream.ToArray();

		public virtual int size() => (int)stream.Length;

		public virtual void reset() => stream.SetLength(0);
	}
}
