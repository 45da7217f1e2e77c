/*
 * Tests schematron validation at three levels: SchematronSessionFactory sessions configured
 * through SchematronConfig, the lower-level ValidatorFactory with its binding, formatter and phase
 * settings, and ServiceFactory validators that find schematrons through a catalogue. Schemas and
 * instances go in as UTF-8 streams, and the SVRL output is inspected with XmlDocument in the SVRL
 * namespace. The catalogue and connector config are written to a temporary directory once, and
 * must exist before the project validator is first built.
 */
using System.IO;
using System.Xml;
using be.belvilio.draratro.schematron;
using be.belvilio.draratro.schematron.domain;
using be.belvilio.draratro.schematron.exception;
using be.belvilio.draratro.schematron.utils;
using be.belvilio.draratro.schematron.validator;
using be.belvilio.draratro.technicalconnector.services;
using be.belvilio.draratro.technicalconnector.services.schematron;
using be.belvilio.draratro.technicalconnector.services.validation.impl;
using be.draratro.technicalconnector.config;
using be.draratro.technicalconnector.exception;
using java.io;
using javax.xml.transform.stream;
using Xunit;

namespace Security.Tests
{
    /// <summary>
    /// All three test classes join this collection. DisableParallelization keeps it from running
    /// alongside any other collection, because the registry, the card and the config location are
    /// shared across the process.
    /// </summary>
    [CollectionDefinition("Process-wide connector configuration", DisableParallelization = true)]
    public class ProcessWideConfiguration
    {
    }

    // The catalogue's location is a process-wide setting: these tests run alone.
    [Collection("Process-wide connector configuration")]
    public class Part009SchematronTests
    {
        private const string Svrl = "http://purl.oclc.org/dsdl/svrl";

        /// <summary>
        /// $max is 10. The order-id params fill the abstract pattern's $parent and $child, which
        /// gives an assert on o:id inside o:order. Phase items activates quantities only.
        /// </summary>
        private const string Schema = @"<schema xmlns='http://purl.oclc.org/dsdl/schematron'>
  <ns prefix='o' uri='urn:orders'/>
  <let name='max' value='10'/>
  <pattern id='quantities'>
    <rule context='o:item'>
      <assert test='o:qty &lt;= $max'>Quantity <value-of select='o:qty'/> of <name/> too big</assert>
      <report test='@code = ""X""'>Code X</report>
    </rule>
  </pattern>
  <pattern abstract='true' id='required'><rule context='$parent'><assert test='$child'>missing</assert></rule></pattern>
  <pattern is-a='required' id='order-id'><param name='parent' value='o:order'/><param name='child' value='o:id'/></pattern>
  <phase id='items'><active pattern='quantities'/></phase>
</schema>";

        /// <summary>
        /// The second item has qty 30, above the limit, and code X, so it fires both the assert and
        /// the report, while the first item passes. That item sits on the fourth line of the
        /// string.
        /// </summary>
        private const string Order = "<m:order xmlns:m='urn:orders'>\n  <m:id>1</m:id>\n  <m:item code='A'><m:qty>3</m:qty></m:item>\n  <m:item code='X'><m:qty>30</m:qty></m:item>\n</m:order>";

        private static InputStream Bytes(string s) => new ByteArrayInputStream(System.Text.Encoding.UTF8.GetBytes(s));

        private static XmlDocument Load(string svrl)
        {
            XmlDocument document = new XmlDocument();
            document.LoadXml(svrl);
            return document;
        }

        /// <summary>
        /// The first element with the given local name in the SVRL namespace.
        /// </summary>
        private static XmlElement First(XmlDocument svrl, string name) => (XmlElement)svrl.GetElementsByTagName(name, Svrl)[0];

        [Fact]
        public void SessionReportsFailedAssertAndReportWithPrefixedLocationLineAndColumn()
        {
            SchematronConfig config = new SchematronConfig();
            config.setSchema(Bytes(Schema));
            XmlDocument svrl = Load(SchematronSessionFactory.newInstance(config).validate(Bytes(Order)).getSVRLAsString());

            XmlElement failed = First(svrl, "failed-assert");
            // The session writes locations with the instance's own prefix m, and records the
            // element's line, 4 here, from the Order text.
            Assert.Equal("/m:order[1]/m:item[2]", failed.GetAttribute("location"));
            Assert.Equal("4", failed.GetAttribute("line"));
            Assert.Equal("4", failed.GetAttribute("column"));
            // value-of yields 30, and name yields the qualified name m:item.
            Assert.Equal("Quantity 30 of m:item too big", failed.InnerText);
            Assert.Equal("/m:order[1]/m:item[2]", First(svrl, "successful-report").GetAttribute("location"));
            XmlElement ns = First(svrl, "ns-prefix-in-attribute-values");
            Assert.Equal("m", ns.GetAttribute("prefix"));
            Assert.Equal("urn:orders", ns.GetAttribute("uri"));
            // There is only one failed assert, because item 1's qty of 3 passes and the order has
            // its id.
            Assert.Equal(1, svrl.GetElementsByTagName("failed-assert", Svrl).Count);
        }

        [Fact]
        public void ValidatorFactoryExpandsAbstractPatternsAndHonoursThePhase()
        {
            // A default-namespace order with no id and a single item of qty 1.
            string noId = "<order xmlns='urn:orders'><item><qty>1</qty></item></order>";
            ValidatorFactory all = new ValidatorFactory("xslt", "svrl");
            XmlDocument svrl = Load(all.newValidator(new StreamSource(Bytes(Schema))).validate(new StreamSource(Bytes(noId)), null, null, null, null, null).getSVRLAsString());
            XmlElement failed = First(svrl, "failed-assert");
            // The failing test is o:id, the $child param substituted into the abstract assert.
            Assert.Equal("o:id", failed.GetAttribute("test"));
            // ValidatorFactory writes locations as wildcard names with a namespace-uri predicate,
            // unlike the prefixed form the session uses.
            Assert.Equal("/*:order[namespace-uri()='urn:orders'][1]", failed.GetAttribute("location"));
            // Two fired rules: the quantities rule on the single item, and the expanded rule on
            // the order.
            Assert.Equal(2, svrl.GetElementsByTagName("fired-rule", Svrl).Count);
            // A second validator from the same factory gives the same result.
            svrl = Load(all.newValidator(new StreamSource(Bytes(Schema))).validate(new StreamSource(Bytes(noId)), null, null, null, null, null).getSVRLAsString());
            Assert.Equal("o:id", First(svrl, "failed-assert").GetAttribute("test"));

            ValidatorFactory phased = new ValidatorFactory("xslt", "svrl");
            // With phase items only quantities runs, so the missing id goes unreported and a
            // single active-pattern appears.
            phased.setParameter("phase", "items");
            svrl = Load(phased.newValidator(new StreamSource(Bytes(Schema))).validate(new StreamSource(Bytes(noId)), null, null, null, null, null).getSVRLAsString());
            Assert.Equal(0, svrl.GetElementsByTagName("failed-assert", Svrl).Count);
            Assert.Equal(1, svrl.GetElementsByTagName("active-pattern", Svrl).Count);

            string dir = Directory.CreateTempSubdirectory("sch").FullName, included = Path.Combine(dir, "rule.sch");
            System.IO.File.WriteAllText(included, "<rule xmlns='http://purl.oclc.org/dsdl/schematron' context='*'><report test='true()'>included</report></rule>");
            // The include href is the rule file's file URI, so the rule is read from disk.
            string schema = "<schema xmlns='http://purl.oclc.org/dsdl/schematron'><pattern><include href='" + new System.Uri(included) + "'/></pattern></schema>";
            svrl = Load(new ValidatorFactory().newValidator(new StreamSource(Bytes(schema))).validate(new StreamSource(Bytes(noId)), null, null, null, null, null).getSVRLAsString());
            // The directory is deleted right after validation, once the SVRL string has been
            // produced.
            Directory.Delete(dir, true);
            Assert.Equal("included", First(svrl, "successful-report").InnerText);
        }

        [Fact]
        public void SessionReportsNamedDiagnosticsAndTheFileNameParameter()
        {
            // id 1 fails '. > 5'. The assert text reads $fileNameParameter and refers to
            // diagnostic low, while diagnostic other is never referenced.
            string schema = "<schema xmlns='http://purl.oclc.org/dsdl/schematron'><ns prefix='o' uri='urn:orders'/><pattern><rule context='o:id'>"
                + "<assert test='. > 5' diagnostics='low'>low in <value-of select='$fileNameParameter'/></assert></rule></pattern>"
                + "<diagnostics><diagnostic id='low'>id is <value-of select='.'/></diagnostic><diagnostic id='other'>other</diagnostic></diagnostics></schema>";
            SchematronConfig config = new SchematronConfig();
            config.setSchema(Bytes(schema));
            config.setFileNameParameter("order.xml");
            XmlDocument svrl = Load(SchematronSessionFactory.newInstance(config).validate(Bytes("<order xmlns='urn:orders'><id>1</id></order>")).getSVRLAsString());

            Assert.Equal("low in order.xml", First(svrl, "text").InnerText);
            // Only the referenced diagnostic is reported, and its value-of gives the id's text.
            Assert.Equal(1, svrl.GetElementsByTagName("diagnostic-reference", Svrl).Count);
            Assert.Equal("low", First(svrl, "diagnostic-reference").GetAttribute("diagnostic"));
            Assert.Equal("id is 1", First(svrl, "diagnostic-reference").InnerText);
        }

        // The default error listener prints each xsl:message warning to standard error.
        [Fact]
        public void MessageFormatterHandsTheFailedAssertsTextToTheErrorListener()
        {
            // Standard error is swapped for a StringWriter and restored in finally, so a failure
            // cannot leave it redirected.
            TextWriter standardError = System.Console.Error;
            System.IO.StringWriter captured = new System.IO.StringWriter();
            System.Console.SetError(captured);
            try
            {
                // The message formatter's result is not inspected; the test reads only the
                // captured error text.
                new ValidatorFactory("xslt1", "message").newValidator(new StreamSource(Bytes(Schema))).validate(new StreamSource(Bytes(Order)), null, null, null, null, null);
            }
            finally
            {
                System.Console.SetError(standardError);
            }
            Assert.Contains("Quantity 30 of m:item too big", captured.ToString());
        }

        [Fact]
        public void DefaultNamespaceGetsMadeUpPrefixAndUnfoundLocationsStayWithoutLine()
        {
            string schema = "<schema xmlns='http://purl.oclc.org/dsdl/schematron'><ns prefix='o' uri='urn:orders'/><pattern>"
                + "<rule context='/'><report test='o:order'>root</report></rule><rule context='o:id'><assert test='. > 5'>low</assert></rule></pattern></schema>";
            SchematronConfig config = new SchematronConfig();
            config.setSchema(Bytes(schema));
            XmlDocument svrl = Load(SchematronSessionFactory.newInstance(config).validate(Bytes("<order xmlns='urn:orders'><id>1</id></order>")).getSVRLAsString());

            Assert.Equal("/ns1:order[1]/ns1:id[1]", First(svrl, "failed-assert").GetAttribute("location"));
            Assert.Equal("1", First(svrl, "failed-assert").GetAttribute("line"));
            Assert.Equal("ns1", First(svrl, "ns-prefix-in-attribute-values").GetAttribute("prefix"));
            // The report fires on the document node, for which no line is recorded.
            Assert.False(First(svrl, "successful-report").HasAttribute("line"));
        }

        [Fact]
        public void SaxonBindingAndNullPreprocessorFailOnTheirOwnPaths()
        {
            SchematronConfig config = new SchematronConfig();
            config.setQueryLanguageBinding("xslt2");
            config.setSchema(Bytes(Schema));
            // The xslt2 binding asks for the Saxon transformer factory, and the test expects
            // initialisation to fail with this message.
            InitialisationException e = Assert.Throws<InitialisationException>(() => SchematronSessionFactory.newInstance(config));
            Assert.Equal("net.sf.saxon.TransformerFactoryImpl not available on classpath.", e.getMessage());
            // The failed attempt leaves the transformer-factory system property unset.
            Assert.Null(java.lang.System.getProperty(SchematronSessionFactory.JAVAX_XML_TRANSFORM_TRANSFORMER_FACTORY));
            // A null preprocessor name is refused in the constructor.
            Assert.Throws<java.lang.IllegalArgumentException>(() => new ValidatorFactory((string)null, "svrl"));
        }

        [Fact]
        public void TreeContextCountsSiblingsOfTheSameNameAtEachDepth()
        {
            // Each depth counts earlier siblings of the same name, whatever lies between them.
            // After a, then b and its end, then c and its end, a second b is b[2]. A nested b
            // starts again at [1]. Back at a's level, a second c is c[2] with namespace-uri ''.
            TreeContext tc = new TreeContext();
            tc.onStartElement("u", "a");
            tc.onStartElement("u", "b");
            tc.onEndElement();
            tc.onStartElement("", "c");
            tc.onEndElement();
            tc.onStartElement("u", "b");
            Assert.Equal("/*:a[namespace-uri()='u'][1]/*:b[namespace-uri()='u'][2]", tc.currentContext());
            tc.onStartElement("u", "b");
            Assert.Equal("/*:a[namespace-uri()='u'][1]/*:b[namespace-uri()='u'][2]/*:b[namespace-uri()='u'][1]", tc.currentContext());
            tc.onEndElement();
            tc.onEndElement();
            tc.onStartElement("", "c");
            Assert.Equal("/*:a[namespace-uri()='u'][1]/*:c[namespace-uri()=''][2]", tc.currentContext());
        }

        /// <summary>
        /// Initialised once. Tests read this field first, so the catalogue and config exist before
        /// ServiceFactory builds the project validator.
        /// </summary>
        private static readonly string Catalogue = WriteCatalogue();

        private static string WriteCatalogue()
        {
            string dir = Directory.CreateTempSubdirectory("schematrons").FullName;
            // The directory must outlive every test, so it is removed only when the process exits.
            System.AppDomain.CurrentDomain.ProcessExit += (sender, e) => Directory.Delete(dir, true);
            System.IO.File.WriteAllText(Path.Combine(dir, "orders.sch"), Schema);
            // The catalogue names the schematron orders and gives the absolute path of orders.sch.
            System.IO.File.WriteAllText(Path.Combine(dir, "overview.xml"), "<catalogue xmlns='urn:be:belvilio:draratro:standards:validation:v1'>"
                + "<schematron><name>orders</name><path>" + Path.Combine(dir, "orders.sch") + "</path><hash>1</hash></schematron></catalogue>");
            // The connector property points at the overview file without its .xml extension.
            System.IO.File.WriteAllText(Path.Combine(dir, "connector.properties"), "be.belvilio.draratro.technicalconnector.services.validation.schematron=" + Path.Combine(dir, "overview"));
            ConfigFactory.setConfigLocation(Path.Combine(dir, "connector.properties"));
            // ProjectMessageValidatorImpl's static constructor is forced to run while this config
            // location is set. The location is then cleared, so later configuration reads do not
            // pick it up.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(ProjectMessageValidatorImpl).TypeHandle);
            ConfigFactory.setConfigLocation(null);
            return dir;
        }

        [Fact]
        public void ProjectMessageValidatorUsesTheCataloguedSchematron()
        {
            Assert.NotNull(Catalogue);
            // Order has one failed assert, as in the session test.
            Assert.Equal(1, Load(ServiceFactory.getProjectMessageValidator("orders").validate(Bytes(Order)).getSVRL()).GetElementsByTagName("failed-assert", Svrl).Count);
            string path = Path.Combine(Catalogue, "valid.xml");
            System.IO.File.WriteAllText(path, "<order xmlns='urn:orders'><id>1</id></order>");
            // The path overload reads the file from disk; an order with an id and no items passes.
            Assert.Equal(0, Load(ServiceFactory.getProjectMessageValidator("orders").validate(path).getSVRL()).GetElementsByTagName("failed-assert", Svrl).Count);
        }

        [Fact]
        public void UnknownProjectAnswersMissingParam()
        {
            Assert.NotNull(Catalogue);
            SilentInstantiationException e = Assert.Throws<SilentInstantiationException>(() => ServiceFactory.getProjectMessageValidator("unknown"));
            // The expected message is on the inner exception.
            Assert.Equal("Unable to find required param [unknown]", e.InnerException.Message);
        }

        [Fact]
        public void SchematronValidatorWrapsUnreadableSchemas()
        {
            SchematronValidator validator = ServiceFactory.getSchematronValidator();
            // A truncated schema is expected to surface as a TechnicalConnectorException.
            Assert.Throws<TechnicalConnectorException>(() => validator.validate(Bytes(Order), Bytes("<schema")));
        }
    }
}
