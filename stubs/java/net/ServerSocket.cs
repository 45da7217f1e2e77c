// Stand-in for the Java class library (java.net.ServerSocket) over System.Net.Sockets: a TCP
// socket bound and listening on a port of the wildcard address, as Java's ServerSocket(port) is.
using System;
using System.Net;
using System.Net.Sockets;

namespace java.net
{
	public class ServerSocket : global::java.lang.Object, IDisposable
	{
		private readonly Socket socket;

		/// <summary>Binds to port (0 picks a free one); a port in use throws java.io.IOException.</summary>
		public ServerSocket(int port)
		{
			if (port < 0 || port > 0xFFFF)
			{
				throw new global::java.lang.IllegalArgumentException("Port value out of range: " + port);
			}
			socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
			try
			{
				socket.Bind(new IPEndPoint(IPAddress.Any, port));
				socket.Listen(50);
			}
			catch (SocketException e)
			{
				socket.Dispose();
				throw new global::java.io.IOException(e.Message + " (Bind failed)", e);
			}
		}

		public virtual int getLocalPort() => ((IPEndPoint)socket.LocalEndPoint).Port;

		public virtual void close() => socket.Dispose();

		void IDisposable.Dispose() => close();
	}
}
