/*
 * Finds a TCP port for tests by drawing random candidates and checking each one by briefly binding
 * a server socket to it.
 */
using System;

using CloseableUtils = be.draratro.technicalconnector.utils.ConnectorIOUtils;
using IOException = java.io.IOException;
using ServerSocket = java.net.ServerSocket;
using org.slf4j;

namespace be.belvilio.draratro.technicalconnector.tests.utils
{
	public class PortUtils : java.lang.Object
	{
		private static org.slf4j.Logger LOG;
		private const int MAGIC_10000 = 10000;

		public static int randomPort()
		{
			// Math.round of random()*10000 gives 0 to 10000, so ports fall in 10000 to 20000
			// inclusive; for example, random 0.12345 gives 1235 and port 11235.
			return (int)(MAGIC_10000 + java.lang.Math.round(java.lang.Math.random() * MAGIC_10000));
		}

		public static bool freePort(int freePort)
		{
			ServerSocket serverSocket = null;
			try
			{
				serverSocket = new ServerSocket(freePort);
				freePort = serverSocket.getLocalPort();
				return true;
			}
			catch (IOException ex)
			{
				PortUtils.LOG.debug("Unable to open port " + freePort, ex);
				return false;
			}
			finally
			{
				// The socket is closed on every path, so a passed check does not hold the port,
				// and another process can take it before the caller binds.
				CloseableUtils.closeQuietly(serverSocket);
			}
		}

		public PortUtils() : base()
		{
		}

		public static int getFreePort()
		{
			int i;
			// Loops with no upper bound until a candidate binds, and never returns if no port in
			// the range is free.
			for (i = PortUtils.randomPort(); !PortUtils.freePort(i); i = PortUtils.randomPort())
			{
			}
			return i;
		}

		static PortUtils()
		{
			PortUtils.LOG = LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<PortUtils>.Value);
		}
	}
}
