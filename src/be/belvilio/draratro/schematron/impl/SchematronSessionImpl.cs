using be.belvilio.draratro.schematron.domain;
using be.belvilio.draratro.schematron.utils;
using be.belvilio.draratro.schematron.validator;
using java.io;
using java.lang;
using javax.xml.parsers;
using javax.xml.transform;
using javax.xml.transform.sax;
using javax.xml.transform.stream;
using org.xml.sax;
using org.xml.sax.helpers;

namespace be.belvilio.draratro.schematron.impl
{
	/// <summary>
	/// Compiles the configured schematron once through ValidatorFactory, then validates
	/// documents: the SVRL report's locations are looked up in the document by LocationAnalyzer
	/// and written back with their line and column by EnrichmentFilter.
	/// </summary>
	public class SchematronSessionImpl : Object, SchematronSession
	{
		private const string SVRL = "http://purl.oclc.org/dsdl/svrl";

		private readonly SchematronConfig config;

		private readonly Validator validator;

		/// <summary>
		/// The xslt2 / xpath2 binding needs Saxon and fails with InitialisationException where it
		/// is missing; every other binding compiles with the platform's XSLT 1.0 processor.
		/// </summary>
		public SchematronSessionImpl(SchematronConfig config)
		{
			this.config = config;
			string binding = config.getQueryLanguageBinding();
			bool saxon = String.instancehelper_equalsIgnoreCase(binding, "xslt2") || String.instancehelper_equalsIgnoreCase(binding, "xpath2");
			if (saxon)
			{
				SchematronSessionFactory.initSaxon();
			}
			try
			{
				ValidatorFactory factory = new ValidatorFactory(binding, config.getFormat());
				factory.setDebugMode(config.isDebugMode());
				setParameter(factory, "phase", config.getPhase());
				setParameter(factory, "allow-foreign", config.getAllowForeign());
				setParameter(factory, "sch.exslt.imports", config.getSchExlstImports());
				setParameter(factory, "message-newline", config.getMessageNewline());
				setParameter(factory, "attributes", config.getAttributes());
				setParameter(factory, "only-child-elements", config.getonlyChildElements());
				setParameter(factory, "visit-text", config.getVisitText());
				setParameter(factory, "select-contents", config.getSelectContents());
				setParameter(factory, "generate-paths", config.getGeneratePaths());
				setParameter(factory, "diagnose", config.getDiagnose());
				setParameter(factory, "terminate", config.getTerminate());
				setParameter(factory, "langCode", config.getLangCode());
				if (config.getResolver() != null)
				{
					factory.setResolver(Class.forName(config.getResolver()));
				}
				this.validator = factory.newValidator(new StreamSource(config.getSchema()));
			}
			finally
			{
				if (saxon)
				{
					SchematronSessionFactory.stopSaxon();
				}
			}
		}

		private static void setParameter(ValidatorFactory factory, string name, string value)
		{
			if (value != null)
			{
				factory.setParameter(name, value);
			}
		}

		public virtual SchematronResult validate(InputStream xml)
		{
			ByteArrayOutputStream buffer = new ByteArrayOutputStream();
			byte[] chunk = new byte[8192];
			for (int n; (n = xml.read(chunk)) > 0;)
			{
				buffer.write(chunk, 0, n);
			}
			byte[] document = buffer.toByteArray();
			SchematronResult report = this.validator.validate(new StreamSource(new ByteArrayInputStream(document)), config.getFileNameParameter(), config.getFileDirParameter(), config.getArchiveNameParameter(), config.getArchiveDirParameter(), config.getEncoding());
			SAXParserFactory parsers = SAXParserFactory.newInstance();
			parsers.setNamespaceAware(true);
			// The map is seeded with the locations that the report names; LocationAnalyzer then
			// fills in where they are found, and the ones it does not find are dropped again.
			LogicalPhysicalMap locMap = new LogicalPhysicalMap();
			XMLReader reader = parsers.newSAXParser().getXMLReader();
			reader.setContentHandler(new LocationCollector(locMap));
			reader.parse(new InputSource(new StringReader(report.getSVRLAsString())));
			NamespacePrefixMappings nsMap = new NamespacePrefixMappings();
			parsers.newSAXParser().parse(new ByteArrayInputStream(document), new LocationAnalyzer(locMap, nsMap));
			foreach (object key in locMap.keySet().toArray())
			{
				if (locMap.get(key) == LocationCollector.UNKNOWN)
				{
					locMap.remove(key);
				}
			}
			EnrichmentFilter filter = new EnrichmentFilter(locMap, nsMap);
			filter.setParent(parsers.newSAXParser().getXMLReader());
			StringWriter writer = new StringWriter();
			TransformerFactory.newInstance().newTransformer().transform(new SAXSource(filter, new InputSource(new StringReader(report.getSVRLAsString()))), new StreamResult(writer));
			return new SchematronResult(writer.toString());
		}

		/// <summary>Puts the location of each failed assert and successful report into the map.</summary>
		private sealed class LocationCollector : DefaultHandler
		{
			internal static readonly PhysicalLocation UNKNOWN = new PhysicalLocation(-1, -1);

			private readonly LogicalPhysicalMap locMap;

			internal LocationCollector(LogicalPhysicalMap locMap)
			{
				this.locMap = locMap;
			}

			public override void startElement(string uri, string localName, string qName, Attributes atts)
			{
				if (String.instancehelper_equals(uri, SVRL) && (String.instancehelper_equals(localName, "failed-assert") || String.instancehelper_equals(localName, "successful-report")))
				{
					locMap.put(Utils.trimAttributePart(atts.getValue("location")), UNKNOWN);
				}
			}
		}
	}
}
