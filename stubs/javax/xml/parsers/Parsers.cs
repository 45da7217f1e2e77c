// Stand-in for JAXP's SAX entry point (javax.xml.parsers.SAXParserFactory, SAXParser): parsers
// built on the SAX stand-in's XmlReader-driven XMLReader.
namespace javax.xml.parsers
{
	public class SAXParserFactory : global::java.lang.Object
	{
		protected SAXParserFactory() { }

		public static SAXParserFactory newInstance() => new SAXParserFactory();

		/// <summary>The parsers made here always report namespaces.</summary>
		public virtual void setNamespaceAware(bool awareness) { }

		public virtual SAXParser newSAXParser() => new SAXParser();
	}

	public class SAXParser : global::java.lang.Object
	{
		private readonly global::org.xml.sax.XMLReader reader = new global::org.xml.sax.XmlReaderSaxParser();

		protected internal SAXParser() { }

		public virtual global::org.xml.sax.XMLReader getXMLReader() => reader;

		public virtual void parse(global::java.io.InputStream input, global::org.xml.sax.helpers.DefaultHandler handler)
		{
			reader.setContentHandler(handler);
			reader.parse(new global::org.xml.sax.InputSource(input));
		}
	}
}
