using be.draratro.technicalconnector.exception;
using System.Xml;

namespace be.draratro.technicalconnector.utils
{
	/// <summary>
	/// XML helpers of the connector.
	/// </summary>
	public sealed class ConnectorXmlUtils : java.lang.Object
	{
		private ConnectorXmlUtils()
		{
		}

		/// <summary>The namespace-aware DOM document of the bytes; DTDs are not read.</summary>
		public static org.w3c.dom.Document toDocument(byte[] xml)
		{
			XmlDocument document = new XmlDocument { XmlResolver = null };
			try
			{
				document.Load(new System.IO.MemoryStream(xml));
			}
			catch (XmlException ex)
			{
				throw new TechnicalConnectorException(TechnicalConnectorExceptionValues.ERROR_GENERAL, ex, new object[] { ex.Message });
			}
			return org.w3c.dom.SystemXml.wrap(document);
		}
	}
}
