// Stand-in for the SAX API (org.xml.sax, org.xml.sax.ext, org.xml.sax.helpers): the handler
// interfaces, attribute lists, input sources and filters, with an XMLReader that is driven by
// System.Xml's XmlReader and reports each event's line and column through its Locator.
using System.Collections.Generic;
using System.Xml;

namespace org.xml.sax
{
	public class SAXException : global::java.lang.Exception
	{
		public SAXException(string message) : base(message) { }
		public SAXException(string message, System.Exception cause) : base(message, cause) { }
	}

	public class SAXParseException : SAXException
	{
		/// <summary>
		/// Unlike the SAX class, this exception takes no Locator and keeps no system id, line or
		/// column; it holds only the message and the cause.
		/// </summary>
		public SAXParseException(string message, System.Exception cause) : base(message, cause) { }
	}

	public interface Locator
	{
		string getSystemId();

		int getLineNumber();

		int getColumnNumber();
	}

	public interface Attributes
	{
		int getLength();

		string getURI(int index);

		string getLocalName(int index);

		string getQName(int index);

		string getType(int index);

		string getValue(int index);

		int getIndex(string qName);

		string getValue(string qName);
	}

	public interface ContentHandler
	{
		void setDocumentLocator(Locator locator);

		void startDocument();

		void endDocument();

		void startPrefixMapping(string prefix, string uri);

		void endPrefixMapping(string prefix);

		void startElement(string uri, string localName, string qName, Attributes atts);

		void endElement(string uri, string localName, string qName);

		void characters(char[] ch, int start, int length);

		void ignorableWhitespace(char[] ch, int start, int length);

		void processingInstruction(string target, string data);

		void skippedEntity(string name);
	}

	/// <summary>
	/// Unlike SAX's XMLReader, this interface has no features or properties, no entity resolver,
	/// DTD handler or error handler, and no parse by system id.
	/// </summary>
	public interface XMLReader
	{
		void setContentHandler(ContentHandler handler);

		ContentHandler getContentHandler();

		void parse(InputSource input);
	}

	public interface XMLFilter : XMLReader
	{
		void setParent(XMLReader parent);
	}

	public class InputSource : global::java.lang.Object
	{
		private global::java.io.InputStream byteStream;
		private global::java.io.Reader characterStream;
		private string systemId;

		public InputSource(global::java.io.InputStream byteStream) { this.byteStream = byteStream; }

		public InputSource(global::java.io.Reader characterStream) { this.characterStream = characterStream; }

		public string getSystemId() => systemId;

		public void setSystemId(string systemId) { this.systemId = systemId; }

		/// <summary>A System.Xml reader over whichever of the three the source holds.</summary>
		internal XmlReader CreateXmlReader(XmlReaderSettings settings)
		{
			if (characterStream != null)
			{
				return XmlReader.Create(characterStream.TextReader, settings, systemId);
			}
			if (byteStream != null)
			{
				return XmlReader.Create(new global::java.io.InputStreamStream(byteStream), settings, systemId);
			}
			return XmlReader.Create(systemId, settings);
		}
	}

	/// <summary>
	/// The parser: reads the input with XmlReader (namespaces on, DTDs ignored) and reports
	/// prefix mappings, elements without their xmlns attributes, character data and processing
	/// instructions to the content handler.
	/// </summary>
	internal sealed class XmlReaderSaxParser : global::java.lang.Object, XMLReader, Locator
	{
		private ContentHandler handler;
		private XmlReader reader;
		private string systemId;

		public void setContentHandler(ContentHandler handler) { this.handler = handler; }

		public ContentHandler getContentHandler() => handler;

		public string getSystemId() => systemId;

		public int getLineNumber() => reader is IXmlLineInfo info && info.HasLineInfo() ? info.LineNumber : -1;

		public int getColumnNumber() => reader is IXmlLineInfo info && info.HasLineInfo() ? info.LinePosition : -1;

		public void parse(InputSource input)
		{
			// DTDs are skipped here, unlike a default SAX parser, which reads the internal subset
			// for entity declarations and attribute defaults.
			XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null };
			systemId = input.getSystemId();
			Stack<List<string>> declared = new Stack<List<string>>();
			using (reader = input.CreateXmlReader(settings))
			{
				try
				{
					// With no content handler set, this throws NullReferenceException, whereas a
					// SAX parser drops content events silently.
					handler.setDocumentLocator(this);
					handler.startDocument();
					while (reader.Read())
					{
						switch (reader.NodeType)
						{
							case XmlNodeType.Element:
								bool empty = reader.IsEmptyElement;
								string uri = reader.NamespaceURI, local = reader.LocalName, qName = reader.Name;
								List<string> prefixes = new List<string>();
								helpers.AttributesImpl atts = new helpers.AttributesImpl();
								while (reader.MoveToNextAttribute())
								{
									if (reader.NamespaceURI == "http://www.w3.org/2000/xmlns/")
									{
										string prefix = reader.Prefix == "xmlns" ? reader.LocalName : "";
										prefixes.Add(prefix);
										handler.startPrefixMapping(prefix, reader.Value);
									}
									else
									{
										atts.addAttribute(reader.NamespaceURI, reader.LocalName, reader.Name, "CDATA", reader.Value);
									}
								}
								reader.MoveToElement();
								handler.startElement(uri, local, qName, atts);
								if (empty)
								{
									End(uri, local, qName, prefixes);
								}
								else
								{
									declared.Push(prefixes);
								}
								break;
							case XmlNodeType.EndElement:
								End(reader.NamespaceURI, reader.LocalName, reader.Name, declared.Pop());
								break;
							case XmlNodeType.Text:
							case XmlNodeType.CDATA:
							case XmlNodeType.Whitespace:
							case XmlNodeType.SignificantWhitespace:
								char[] chars = reader.Value.ToCharArray();
								handler.characters(chars, 0, chars.Length);
								break;
							case XmlNodeType.ProcessingInstruction:
								handler.processingInstruction(reader.Name, reader.Value);
								break;
						}
					}
					handler.endDocument();
				}
				catch (XmlException e)
				{
					// Unlike a SAX parser, this tells no ErrorHandler of the error first, and the
					// exception carries no line or column.
					throw new SAXParseException(e.Message, e);
				}
			}
		}

		private void End(string uri, string local, string qName, List<string> prefixes)
		{
			handler.endElement(uri, local, qName);
			foreach (string prefix in prefixes)
			{
				handler.endPrefixMapping(prefix);
			}
		}
	}
}

namespace org.xml.sax.ext
{
	public interface LexicalHandler
	{
		void startDTD(string name, string publicId, string systemId);

		void endDTD();

		void startEntity(string name);

		void endEntity(string name);

		void startCDATA();

		void endCDATA();

		void comment(char[] ch, int start, int length);
	}
}

namespace org.xml.sax.helpers
{
	/// <summary>A content handler whose every event does nothing.</summary>
	public class DefaultHandler : global::java.lang.Object, ContentHandler
	{
		public virtual void setDocumentLocator(Locator locator) { }

		public virtual void startDocument() { }

		public virtual void endDocument() { }

		public virtual void startPrefixMapping(string prefix, string uri) { }

		public virtual void endPrefixMapping(string prefix) { }

		public virtual void startElement(string uri, string localName, string qName, Attributes atts) { }

		public virtual void endElement(string uri, string localName, string qName) { }

		public virtual void characters(char[] ch, int start, int length) { }

		public virtual void ignorableWhitespace(char[] ch, int start, int length) { }

		public virtual void processingInstruction(string target, string data) { }

		public virtual void skippedEntity(string name) { }
	}

	/// <summary>An attribute list that can be copied and changed.</summary>
	public class AttributesImpl : global::java.lang.Object, Attributes
	{
		private readonly List<string[]> list = new List<string[]>();

		public AttributesImpl() { }

		public AttributesImpl(Attributes atts)
		{
			for (int i = 0; i < atts.getLength(); i++)
			{
				addAttribute(atts.getURI(i), atts.getLocalName(i), atts.getQName(i), atts.getType(i), atts.getValue(i));
			}
		}

		/// <summary>
		/// Unlike SAX's AttributesImpl, this class has no clear, setAttributes or setValue, no
		/// lookup by URI and local name, and no getType by name.
		/// </summary>
		public virtual void addAttribute(string uri, string localName, string qName, string type, string value) => list.Add(new[] { uri, localName, qName, type, value });

		public virtual void removeAttribute(int index)
		{
			if (index < 0 || index >= list.Count)
			{
				// SAX's AttributesImpl throws ArrayIndexOutOfBoundsException here; this one throws
				// its parent type, IndexOutOfBoundsException.
				throw new global::java.lang.IndexOutOfBoundsException("Attempt to modify attribute at illegal index: " + index);
			}
			list.RemoveAt(index);
		}

		public virtual int getLength() => list.Count;

		public virtual string getURI(int index) => Get(index, 0);

		public virtual string getLocalName(int index) => Get(index, 1);

		public virtual string getQName(int index) => Get(index, 2);

		public virtual string getType(int index) => Get(index, 3);

		public virtual string getValue(int index) => Get(index, 4);

		public virtual int getIndex(string qName) => list.FindIndex(a => a[2] == qName);

		public virtual string getValue(string qName) => getValue(getIndex(qName));

		private string Get(int index, int field) => index >= 0 && index < list.Count ? list[index][field] : null;
	}

	/// <summary>
	/// A filter between a parent reader and a content handler: each event goes on to the handler
	/// unless a subclass changes it.
	/// </summary>
	public class XMLFilterImpl : global::java.lang.Object, XMLFilter, ContentHandler
	{
		/// <summary>
		/// Unlike SAX's XMLFilterImpl, this filter relays content events only: it has no getParent
		/// and installs no entity resolver, DTD handler or error handler on the parent.
		/// </summary>
		private XMLReader parent;
		private ContentHandler contentHandler;

		public XMLFilterImpl() { }

		public XMLFilterImpl(XMLReader parent) { this.parent = parent; }

		public virtual void setParent(XMLReader parent) { this.parent = parent; }

		public virtual void setContentHandler(ContentHandler handler) { contentHandler = handler; }

		public virtual ContentHandler getContentHandler() => contentHandler;

		public virtual void parse(InputSource input)
		{
			if (parent == null)
			{
				throw new global::java.lang.NullPointerException("No parent for filter");
			}
			parent.setContentHandler(this);
			parent.parse(input);
		}

		public virtual void setDocumentLocator(Locator locator) => contentHandler?.setDocumentLocator(locator);

		public virtual void startDocument() => contentHandler?.startDocument();

		public virtual void endDocument() => contentHandler?.endDocument();

		public virtual void startPrefixMapping(string prefix, string uri) => contentHandler?.startPrefixMapping(prefix, uri);

		public virtual void endPrefixMapping(string prefix) => contentHandler?.endPrefixMapping(prefix);

		public virtual void startElement(string uri, string localName, string qName, Attributes atts) => contentHandler?.startElement(uri, localName, qName, atts);

		public virtual void endElement(string uri, string localName, string qName) => contentHandler?.endElement(uri, localName, qName);

		public virtual void characters(char[] ch, int start, int length) => contentHandler?.characters(ch, start, length);

		public virtual void ignorableWhitespace(char[] ch, int start, int length) => contentHandler?.ignorableWhitespace(ch, start, length);

		public virtual void processingInstruction(string target, string data) => contentHandler?.processingInstruction(target, data);

		public virtual void skippedEntity(string name) => contentHandler?.skippedEntity(name);
	}
}
