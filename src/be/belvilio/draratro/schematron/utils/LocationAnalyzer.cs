/*
 * SAX handler that walks a document and enriches two maps supplied by its caller. On each element
 * start it updates its tree context with the element's namespace URI and local name. It then asks
 * the LogicalPhysicalMap to handle a mapping for that context and the parser's current Locator. It
 * also registers in NamespacePrefixMappings any non-empty namespace URI not yet given a prefix.
 * End-element events go to the tree context, the document start and end are logged at debug level,
 * and lexical events are ignored.
 */
using System.Runtime.CompilerServices;

using org.slf4j;
using org.xml.sax;
using org.xml.sax.ext;
using org.xml.sax.helpers;
using java.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using Attributes = org.xml.sax.Attributes;

namespace be.belvilio.draratro.schematron.utils
{
    [Implements(new string[] { "org.xml.sax.ContentHandler", "org.xml.sax.ext.LexicalHandler" })]
    public class LocationAnalyzer : DefaultHandler, ContentHandler, LexicalHandler
    {
        [Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Private)]
        private static Logger LOG;
        // Owned by the caller and changed through handleMapping on each start tag.
        private LogicalPhysicalMap locMap;
        // Shared with the caller; registerMapping and registerUnprefixed add to it during the
        // parse.
        private NamespacePrefixMappings nsMap;
        // Created fresh in the constructor, so one analyzer carries the element context of one
        // parse.
        private TreeContext tc;
        // Whatever the parser passed to setDocumentLocator; it stays null if the parser never
        // calls it.
        private Locator loc;
        [LineNumberTable(new byte[] { 159, 134, 66, 233, 60, 236, 69, 104, 104 })]
        public LocationAnalyzer(LogicalPhysicalMap locMap, NamespacePrefixMappings nsMap)
        {
            this.tc = new TreeContext();
            this.locMap = locMap;
            this.nsMap = nsMap;
        }
        [LineNumberTable(new byte[] { 159, 133, 130, 114 })]
        [Throws(new string[] { "org.xml.sax.SAXException" })]
        public override void endDocument()
        {
            LocationAnalyzer.LOG.debug("Map enrichment done.");
        }
        [Throws(new string[] { "org.xml.sax.SAXException" })]
        [LineNumberTable(new byte[] { 159, 132, 162, 110 })]
        public override void endElement(string arg0, string arg1, string arg2)
        {
            // Keeps the tree context in step with the start-element calls that built it.
            tc.onEndElement();
        }
        [LineNumberTable(new byte[] { 159, 130, 66, 104 })]
        public override void setDocumentLocator(Locator loc)
        {
            this.loc = loc;
        }
        [Throws(new string[] { "org.xml.sax.SAXException" })]
        [LineNumberTable(new byte[] { 159, 129, 98, 114 })]
        public override void startDocument() =>
            LOG.debug("Beginning map enrichment");

        [Throws(new string[] { "org.xml.sax.SAXException" })]
        [LineNumberTable(new byte[] { 159, 128, 130, 110, 152, 109, 110, 103, 99, 114, 148, 103, 147, 240, 70 })]
        public override void startElement(string uri, string localName, string qName, Attributes atts)
        {
            // The context is updated first, so handleMapping sees the element that has just
            // started.
            tc.onStartElement(uri, localName);
            locMap.handleMapping(tc, loc);
            // Elements with no namespace (empty URI) register nothing.
            if (String.instancehelper_length(uri) > 0)
            {
                string str = nsMap.prefixForNs(uri);
                // Only a URI with no prefix yet is registered. A later element with the same URI
                // but a different prefix adds nothing.
                if (str == null)
                {
                    string prefix = (string)null;
                    // For qName "sch:rule" the prefix is "sch", which is registered for the URI.
                    // For a bare "rule" under a default namespace, the URI is registered as
                    // unprefixed.
                    if (String.instancehelper_indexOf(qName, ":") != -1)
                        prefix = String.instancehelper_substring(qName, 0, String.instancehelper_indexOf(qName, ":"));
                    if (prefix != null)
                        nsMap.registerMapping(prefix, uri);
                    else
                        nsMap.registerUnprefixed(uri);
                }
            }
        }

        // The LexicalHandler callbacks from here to startEntity are deliberate no-ops; only
        // element structure matters to this handler.
        [LineNumberTable((ushort)83)]
        [Throws(new string[] { "org.xml.sax.SAXException" })]
        public virtual void comment(char[] arg0, int arg1, int arg2)
        {
        }

        [LineNumberTable((ushort)88)]
        [Throws(new string[] { "org.xml.sax.SAXException" })]
        public virtual void endCDATA()
        {
        }

        [Throws(new string[] { "org.xml.sax.SAXException" })]
        [LineNumberTable((ushort)93)]
        public virtual void endDTD()
        {
        }

        [LineNumberTable((ushort)98)]
        [Throws(new string[] { "org.xml.sax.SAXException" })]
        public virtual void endEntity(string arg0)
        {
        }

        [LineNumberTable((ushort)103)]
        [Throws(new string[] { "org.xml.sax.SAXException" })]
        public virtual void startCDATA()
        {
        }

        [LineNumberTable((ushort)109)]
        [Throws(new string[] { "org.xml.sax.SAXException" })]
        public virtual void startDTD(string arg0, string arg1, string arg2)
        {
        }

        [LineNumberTable((ushort)115)]
        [Throws(new string[] { "org.xml.sax.SAXException" })]
        public virtual void startEntity(string arg0)
        {
        }

        [LineNumberTable((ushort)22)]
        static LocationAnalyzer()
        {
            // One logger is shared by all instances and used only for the start and end debug
            // messages.
            LocationAnalyzer.LOG = LoggerFactory.getLogger(ClassLiteral<LocationAnalyzer>.Value);
        }

        // These explicit interface members forward to the inherited DefaultHandler methods, which
        // do nothing in standard SAX.
        void ContentHandler.startPrefixMapping(string a, string b) => this.startPrefixMapping(a, b);

        void ContentHandler.endPrefixMapping(string a) => this.endPrefixMapping(a);

        void ContentHandler.characters(char[] a, int b, int c) => this.characters(a, b, c);

        void ContentHandler.ignorableWhitespace(char[] a, int b, int c) => this.ignorableWhitespace(a, b, c);

        void ContentHandler.processingInstruction(string a, string b) => this.processingInstruction(a, b);

        void ContentHandler.skippedEntity(string a) => this.skippedEntity(a);
    }
}
