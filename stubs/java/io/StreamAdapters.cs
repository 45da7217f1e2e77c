// Stand-in for the Java class library's byte streams where they meet .NET: a java.io.InputStream
// over a System.IO.Stream (class path resources, files), and a System.IO.Stream over a
// java.io.InputStream (for System.Xml readers).
namespace java.io
{
	public sealed class StreamInputStream : InputStream
	{
		private readonly global::System.IO.Stream stream;

		public StreamInputStream(global::System.IO.Stream stream) { this.stream = stream; }

		public override int read() => stream.ReadByte();

		public override int read(byte[] b, int off, int len)
		{
			int n = stream.Read(b, off, len);
			return n == 0 && len > 0 ? -1 : n;
		}

		public override void close() => stream.Dispose();
	}

	public sealed class InputStreamStream : global::System.IO.Stream
	{
		private readonly InputStream input;

		public InputStreamStream(InputStream input) { this.input = input; }

		public override int Read(byte[] buffer, int offset, int count)
		{
			int n = input.read(buffer, offset, count);
			return n < 0 ? 0 : n;
		}

		public override bool CanRead => true;
		public override bool CanSeek => false;
		public override bool CanWrite => false;
		public override long Length => throw new global::System.NotSupportedException();
		public override long Position { get => throw new global::System.NotSupportedException(); set => throw new global::System.NotSupportedException(); }
		public override void Flush() { }
		public override long Seek(long offset, global::System.IO.SeekOrigin origin) => throw new global::System.NotSupportedException();
		public override void SetLength(long value) => throw new global::System.NotSupportedException();
		public override void Write(byte[] buffer, int offset, int count) => throw new global::System.NotSupportedException();
	}
}
