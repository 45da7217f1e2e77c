// Stand-in for JAXP's XSLT API (javax.xml.transform and its stream, dom and sax forms) over
// System.Xml.Xsl: XSLT 1.0 stylesheets compiled by XslCompiledTransform (document() on, scripts
// off), sources and results in stream, DOM (org.w3c.dom over System.Xml) and SAX form, the
// identity transformer, URI resolvers and error listeners. The factory named by the system
// property javax.xml.transform.TransformerFactory is built by its class name, as JAXP does.
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Xml.Xsl;

namespace javax.xml.transform
{
	public interface Source
	{
		void setSystemId(string systemId);

		string getSystemId();
	}

	public interface Result
	{
		void setSystemId(string systemId);

		string getSystemId();
	}

	public interface URIResolver
	{
		Source resolve(string href, string @base);
	}

	public interface ErrorListener
	{
		void warning(TransformerException exception);

		void error(TransformerException exception);

		void fatalError(TransformerException exception);
	}

	public interface Templates
	{
		Transformer newTransformer();
	}

	public class TransformerException : global::java.lang.Exception
	{
		public TransformerException(string message, System.Exception cause) : base(message, cause) { }
	}

	public class TransformerConfigurationException : TransformerException
	{
		public TransformerConfigurationException(string message) : base(message, null) { }
		public TransformerConfigurationException(string message, System.Exception cause) : base(message, cause) { }
	}

	public class TransformerFactoryConfigurationError : global::java.lang.Error
	{
		public TransformerFactoryConfigurationError(string message) : base(message) { }
		public TransformerFactoryConfigurationError(System.Exception cause, string message) : base(message, cause) { }
	}

	public abstract class Transformer : global::java.lang.Object
	{
		protected Transformer() { }

		public abstract void setOutputProperty(string name, string value);

		public abstract void setParameter(string name, object value);

		public abstract void setErrorListener(ErrorListener listener);

		public abstract void transform(Source xmlSource, Result outputTarget);
	}

	public abstract class TransformerFactory : global::java.lang.Object
	{
		protected TransformerFactory() { }

		/// <summary>
		/// The factory class named by the system property javax.xml.transform.TransformerFactory,
		/// else the System.Xml.Xsl one; a named class that cannot be built is a configuration error.
		/// </summary>
		public static TransformerFactory newInstance()
		{
			string name = global::java.lang.System.getProperty("javax.xml.transform.TransformerFactory");
			if (name == null)
			{
				return new XslTransformerFactory();
			}
			try
			{
				// Only a missing class becomes TransformerFactoryConfigurationError here. A class
				// that cannot be instantiated or is not a TransformerFactory throws whatever
				// newInstance or the cast throws, where JAXP wraps those failures in that error
				// too.
				return (TransformerFactory)global::java.lang.Class.forName(name).newInstance();
			}
			catch (global::java.lang.ClassNotFoundException e)
			{
				throw new TransformerFactoryConfigurationError(e, "Provider " + name + " not found");
			}
		}

		public abstract Transformer newTransformer();

		public abstract Transformer newTransformer(Source source);

		public abstract Templates newTemplates(Source source);

		public abstract void setURIResolver(URIResolver resolver);

		public abstract ErrorListener getErrorListener();

		public abstract bool getFeature(string name);
	}

	/// <summary>The default error listener: warnings go to standard error, errors and fatal errors are thrown.</summary>
	internal sealed class DefaultErrorListener : global::java.lang.Object, ErrorListener
	{
		public void warning(TransformerException exception) => System.Console.Error.WriteLine(exception.getMessage());

		public void error(TransformerException exception) => throw exception;

		public void fatalError(TransformerException exception) => throw exception;
	}

	internal sealed class XslTransformerFactory : TransformerFactory
	{
		private URIResolver resolver;
		private readonly ErrorListener listener = new DefaultErrorListener();

		public override Transformer newTransformer() => new XslTransformer(null, resolver);

		public override Transformer newTransformer(Source source) => newTemplates(source).newTransformer();

		public override Templates newTemplates(Source source)
		{
			XslCompiledTransform xslt = new XslCompiledTransform();
			try
			{
				using (XmlReader reader = XslTransformer.Open(source, resolver))
				{
					xslt.Load(reader, new XsltSettings(true, false), new UriResolverBridge(resolver));
				}
			}
			catch (System.Exception e) when (e is XmlException || e is XsltException)
			{
				TransformerConfigurationException tce = new TransformerConfigurationException(e.Message, e);
				listener.fatalError(tce);
				throw tce;
			}
			return new XslTemplates(xslt, resolver);
		}

		public override void setURIResolver(URIResolver resolver) { this.resolver = resolver; }

		public override ErrorListener getErrorListener() => listener;

		/// <summary>
		/// Only the StreamResult feature answers true, and any other name gives false. The JDK
		/// factory also answers true for the stream source and for the DOM and SAX source and
		/// result features.
		/// </summary>
		public override bool getFeature(string name) => name == stream.StreamResult.FEATURE;
	}

	internal sealed class XslTemplates : global::java.lang.Object, Templates
	{
		private readonly XslCompiledTransform xslt;
		private readonly URIResolver resolver;

		internal XslTemplates(XslCompiledTransform xslt, URIResolver resolver)
		{
			this.xslt = xslt;
			this.resolver = resolver;
		}

		public Transformer newTransformer() => new XslTransformer(xslt, resolver);
	}

	/// <summary>
	/// Runs a compiled stylesheet, or copies the source unchanged when there is none (the identity
	/// transformer). Output properties: "encoding" and "indent" change the output; others are kept
	/// without effect. Each xsl:message goes to the error listener as a warning.
	/// </summary>
	internal sealed class XslTransformer : Transformer
	{
		private readonly XslCompiledTransform xslt;
		private readonly URIResolver resolver;
		private readonly XsltArgumentList parameters = new XsltArgumentList();
		private readonly Dictionary<string, string> outputProperties = new Dictionary<string, string>();
		private ErrorListener listener = new DefaultErrorListener();

		internal XslTransformer(XslCompiledTransform xslt, URIResolver resolver)
		{
			this.xslt = xslt;
			this.resolver = resolver;
			parameters.XsltMessageEncountered += (sender, e) => listener.warning(new TransformerException(e.Message, null));
		}

		/// <summary>
		/// Any name is stored, where Java's Transformer throws IllegalArgumentException for an
		/// unsupported property name that is not namespace-qualified.
		/// </summary>
		public override void setOutputProperty(string name, string value) { outputProperties[name] = value; }

		public override void setParameter(string name, object value)
		{
			parameters.RemoveParam(name, "");
			// The name goes to AddParam whole, in no namespace, so Java's {uri}local form is not
			// split. A null value becomes the string "null" through String.valueOf, where Java's
			// Transformer throws NullPointerException.
			parameters.AddParam(name, "", value is string || value is double || value is bool ? value : global::java.lang.String.valueOf(value));
		}

		public override void setErrorListener(ErrorListener listener) { this.listener = listener ?? throw new global::java.lang.IllegalArgumentException("ErrorListener"); }

		public override void transform(Source xmlSource, Result outputTarget)
		{
			try
			{
				XmlWriterSettings settings = xslt == null ? new XmlWriterSettings() : xslt.OutputSettings.Clone();
				if (outputProperties.TryGetValue("encoding", out string encoding))
				{
					settings.Encoding = Encoding.GetEncoding(encoding);
				}
				if (outputProperties.TryGetValue("indent", out string indent))
				{
					settings.Indent = indent == "yes";
				}
				settings.CloseOutput = false;
				using (XmlWriter writer = OpenWriter(outputTarget, settings))
				{
					if (xslt == null && xmlSource is sax.SAXSource saxSource)
					{
						global::org.xml.sax.XMLReader reader = saxSource.getXMLReader() ?? new global::org.xml.sax.XmlReaderSaxParser();
						reader.setContentHandler(new XmlWriterContentHandler(writer));
						reader.parse(saxSource.getInputSource());
					}
					else if (xslt == null)
					{
						using (XmlReader reader = Open(xmlSource, resolver))
						{
							writer.WriteNode(reader, true);
						}
					}
					else if (xmlSource is dom.DOMSource domSource)
					{
						xslt.Transform(global::org.w3c.dom.SystemXml.unwrap(domSource.getNode()), parameters, writer, new UriResolverBridge(resolver));
					}
					else
					{
						using (XmlReader reader = Open(xmlSource, resolver))
						{
							xslt.Transform(reader, parameters, writer, new UriResolverBridge(resolver));
						}
					}
				}
			}
			catch (System.Exception e) when (e is XmlException || e is XsltException || e is global::org.xml.sax.SAXException)
			{
				TransformerException te = new TransformerException(e.Message, e);
				listener.fatalError(te);
				throw te;
			}
		}

		private static XmlWriter OpenWriter(Result result, XmlWriterSettings settings)
		{
			switch (result)
			{
				case stream.StreamResult s:
					return XmlWriter.Create(s.getWriter().TextWriter, settings);
				case dom.DOMResult d:
					// Any node already set on the DOMResult is replaced by a new document; Java
					// appends the output under that node instead.
					XmlDocument document = new XmlDocument();
					d.setNode(global::org.w3c.dom.SystemXml.wrap(document));
					return document.CreateNavigator().AppendChild();
				default:
					throw new global::java.lang.IllegalArgumentException("Unsupported result: " + result);
			}
		}

		/// <summary>A reader over a stream or DOM source, with the source's system id as its base URI.</summary>
		internal static XmlReader Open(Source source, URIResolver resolver)
		{
			// DTDs are skipped, so entities and default attributes declared in them are not
			// applied, where JAXP's parsers read the internal subset.
			XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = new UriResolverBridge(resolver) };
			switch (source)
			{
				case stream.StreamSource s when s.getReader() != null:
					return XmlReader.Create(s.getReader().TextReader, settings, s.getSystemId());
				case stream.StreamSource s:
					return XmlReader.Create(new global::java.io.InputStreamStream(s.getInputStream()), settings, s.getSystemId());
				case dom.DOMSource d:
					// This reader ignores the DOMSource's system id, so relative URIs resolve
					// without the base Java would take from it.
					return new XmlNodeReader(global::org.w3c.dom.SystemXml.unwrap(d.getNode()));
				default:
					throw new global::java.lang.IllegalArgumentException("Unsupported source: " + source);
			}
		}
	}

	/// <summary>
	/// Lets System.Xml resolve xsl:include, xsl:import and document() through a URIResolver: the
	/// resolver is asked first, and where it answers null the URI is read as usual.
	/// </summary>
	internal sealed class UriResolverBridge : XmlUrlResolver
	{
		private readonly URIResolver resolver;
		private readonly Dictionary<string, Source> resolved = new Dictionary<string, Source>();

		internal UriResolverBridge(URIResolver resolver) { this.resolver = resolver; }

		public override System.Uri ResolveUri(System.Uri baseUri, string relativeUri)
		{
			Source source = resolver?.resolve(relativeUri, baseUri?.OriginalString);
			if (source == null)
			{
				return base.ResolveUri(baseUri, relativeUri);
			}
			System.Uri key = new System.Uri("urn:resolved:" + resolved.Count);
			resolved[key.AbsoluteUri] = source;
			return key;
		}

		public override object GetEntity(System.Uri absoluteUri, string role, System.Type ofObjectToReturn)
		{
			if (resolved.TryGetValue(absoluteUri.AbsoluteUri, out Source source))
			{
				if (source is stream.StreamSource s && s.getInputStream() != null)
				{
					return new global::java.io.InputStreamStream(s.getInputStream());
				}
				// Only a resolved StreamSource backed by an InputStream can be read. A
				// reader-backed StreamSource or a DOMSource from the URIResolver fails here, where
				// Java accepts them.
				throw new XmlException("Unsupported resolved source: " + source);
			}
			return base.GetEntity(absoluteUri, role, ofObjectToReturn);
		}
	}

	/// <summary>Writes SAX events to an XmlWriter (the identity transformer's output for SAX input).</summary>
	internal sealed class XmlWriterContentHandler : global::org.xml.sax.helpers.DefaultHandler
	{
		private readonly XmlWriter writer;
		private readonly List<KeyValuePair<string, string>> pending = new List<KeyValuePair<string, string>>();

		internal XmlWriterContentHandler(XmlWriter writer) { this.writer = writer; }

		public override void startDocument() => writer.WriteStartDocument();

		public override void endDocument() => writer.WriteEndDocument();

		public override void startPrefixMapping(string prefix, string uri) => pending.Add(new KeyValuePair<string, string>(prefix, uri));

		public override void startElement(string uri, string localName, string qName, global::org.xml.sax.Attributes atts)
		{
			writer.WriteStartElement(Prefix(qName), localName, uri);
			foreach (KeyValuePair<string, string> mapping in pending)
			{
				if (mapping.Key.Length == 0)
				{
					writer.WriteAttributeString("xmlns", mapping.Value);
				}
				else
				{
					writer.WriteAttributeString("xmlns", mapping.Key, "http://www.w3.org/2000/xmlns/", mapping.Value);
				}
			}
			pending.Clear();
			for (int i = 0; i < atts.getLength(); i++)
			{
				writer.WriteAttributeString(Prefix(atts.getQName(i)), atts.getLocalName(i), atts.getURI(i), atts.getValue(i));
			}
		}

		public override void endElement(string uri, string localName, string qName) => writer.WriteEndElement();

		public override void characters(char[] ch, int start, int length) => writer.WriteString(new string(ch, start, length));

		public override void processingInstruction(string target, string data) => writer.WriteProcessingInstruction(target, data);

		private static string Prefix(string qName) => qName.IndexOf(':') < 0 ? "" : qName.Substring(0, qName.IndexOf(':'));
	}
}

namespace javax.xml.transform.stream
{
	public class StreamSource : global::java.lang.Object, Source
	{
		private global::java.io.InputStream inputStream;
		private global::java.io.Reader reader;
		private string systemId;

		public StreamSource(global::java.io.InputStream inputStream) { this.inputStream = inputStream; }

		public StreamSource(global::java.io.InputStream inputStream, string systemId)
		{
			this.inputStream = inputStream;
			this.systemId = systemId;
		}

		public StreamSource(global::java.io.Reader reader) { this.reader = reader; }

		public global::java.io.InputStream getInputStream() => inputStream;

		public global::java.io.Reader getReader() => reader;

		public void setSystemId(string systemId) { this.systemId = systemId; }

		public string getSystemId() => systemId;
	}

	public class StreamResult : global::java.lang.Object, Result
	{
		public const string FEATURE = "http://javax.xml.transform.stream.StreamResult/feature";

		private readonly global::java.io.Writer writer;
		private string systemId;

		public StreamResult(global::java.io.Writer writer) { this.writer = writer; }

		public global::java.io.Writer getWriter() => writer;

		public void setSystemId(string systemId) { this.systemId = systemId; }

		public string getSystemId() => systemId;
	}
}

namespace javax.xml.transform.dom
{
	public class DOMSource : global::java.lang.Object, Source
	{
		private readonly global::org.w3c.dom.Node node;
		private string systemId;

		public DOMSource(global::org.w3c.dom.Node node) { this.node = node; }

		public global::org.w3c.dom.Node getNode() => node;

		public void setSystemId(string systemId) { this.systemId = systemId; }

		public string getSystemId() => systemId;
	}

	public class DOMResult : global::java.lang.Object, Result
	{
		private global::org.w3c.dom.Node node;
		private string systemId;

		public DOMResult() { }

		/// <summary>The result node; a new document once a transformation has written into it.</summary>
		public global::org.w3c.dom.Node getNode() => node;

		public void setNode(global::org.w3c.dom.Node node) { this.node = node; }

		public void setSystemId(string systemId) { this.systemId = systemId; }

		public string getSystemId() => systemId;
	}
}

namespace javax.xml.transform.sax
{
	public class SAXSource : global::java.lang.Object, Source
	{
		private readonly global::org.xml.sax.XMLReader reader;
		private readonly global::org.xml.sax.InputSource inputSource;

		public SAXSource(global::org.xml.sax.XMLReader reader, global::org.xml.sax.InputSource inputSource)
		{
			this.reader = reader;
			this.inputSource = inputSource;
		}

		public global::org.xml.sax.XMLReader getXMLReader() => reader;

		public global::org.xml.sax.InputSource getInputSource() => inputSource;

		/// <summary>
		/// With a null InputSource, setSystemId and getSystemId throw NullReferenceException.
		/// Java's SAXSource makes a new InputSource from the id in setSystemId and answers null
		/// from getSystemId.
		/// </summary>
		public void setSystemId(string systemId) => inputSource.setSystemId(systemId);

		public string getSystemId() => inputSource.getSystemId();
	}
}
