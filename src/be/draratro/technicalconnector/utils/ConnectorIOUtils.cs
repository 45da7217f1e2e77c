using System;

namespace be.draratro.technicalconnector.utils
{
	/// <summary>
	/// I/O helpers of the connector.
	/// </summary>
	public sealed class ConnectorIOUtils
	{
		private ConnectorIOUtils()
		{
		}

		/// <summary>
		/// Opens a location: a class path resource (an embedded resource of this library, "/" for
		/// its root), else a file, else a URL (file, http or https).
		/// </summary>
		public static java.io.InputStream getResourceAsStream(string location)
		{
			java.io.InputStream stream = ((java.lang.Class)IKVM.Runtime.ClassLiteral<ConnectorIOUtils>.Value).getResourceAsStream(location.StartsWith("/") ? location : "/" + location);
			if (stream != null)
			{
				return stream;
			}
			try
			{
				if (System.IO.File.Exists(location))
				{
					return new java.io.StreamInputStream(System.IO.File.OpenRead(location));
				}
				if (Uri.TryCreate(location, UriKind.Absolute, out Uri uri))
				{
					if (uri.IsFile)
					{
						return new java.io.StreamInputStream(System.IO.File.OpenRead(uri.LocalPath));
					}
					using (System.Net.Http.HttpClient client = new System.Net.Http.HttpClient())
					{
						return new java.io.ByteArrayInputStream(client.GetByteArrayAsync(uri).GetAwaiter().GetResult());
					}
				}
			}
			catch (Exception ex) when (ex is System.IO.IOException || ex is UnauthorizedAccessException || ex is System.Net.Http.HttpRequestException)
			{
				throw new be.draratro.technicalconnector.exception.TechnicalConnectorException(be.draratro.technicalconnector.exception.TechnicalConnectorExceptionValues.ERROR_GENERAL, ex, new object[] { "Unable to read " + location });
			}
			throw new be.draratro.technicalconnector.exception.TechnicalConnectorException(be.draratro.technicalconnector.exception.TechnicalConnectorExceptionValues.ERROR_GENERAL, new object[] { "Unable to find " + location });
		}

		/// <summary>All the bytes at a location that getResourceAsStream opens.</summary>
		public static byte[] getResourceAsByteArray(string location)
		{
			java.io.InputStream stream = getResourceAsStream(location);
			try
			{
				java.io.ByteArrayOutputStream bytes = new java.io.ByteArrayOutputStream();
				byte[] buffer = new byte[8192];
				for (int n; (n = stream.read(buffer)) > 0;)
				{
					bytes.write(buffer, 0, n);
				}
				return bytes.toByteArray();
			}
			finally
			{
				closeQuietly(stream);
			}
		}

		/// <summary>
		/// Closes a stream, reader or socket, if there is one, and ignores an I/O failure while
		/// closing.
		/// </summary>
		public static void closeQuietly(object closeable)
		{
			try
			{
				(closeable as IDisposable)?.Dispose();
			}
			catch (java.io.IOException)
			{
			}
		}
	}
}
