/*
 * Rewrites SVRL validation output as it streams through a SAX filter chain. Each successful-report
 * and failed-assert element gets its location attribute rewritten by nsMap.fixupXpath, plus the
 * attributes of a PhysicalLocation when locMap holds one for the trimmed original location.
 * Incoming ns-prefix-in-attribute-values elements are dropped, and a fresh set built from
 * nsMap.asAttributes() is emitted right after the schematron-output start tag. Character chunks
 * made only of newlines, spaces and tabs are dropped.
 */
using java.lang;
using java.util;
using org.slf4j;
using org.xml.sax;
using org.xml.sax.helpers;

namespace be.belvilio.draratro.schematron.utils
{
	public class EnrichmentFilter : XMLFilterImpl
	{
		private static Logger LOG = LoggerFactory.getLogger((global::java.lang.Class)IKVM.Runtime.ClassLiteral<EnrichmentFilter>.Value);

		private NamespacePrefixMappings nsMap;

		private LogicalPhysicalMap locMap;

		private Stack ancestors;

		public EnrichmentFilter(LogicalPhysicalMap locMap, NamespacePrefixMappings nsMap)
		{
		
			this.ancestors = new Stack();
		
			this.nsMap = nsMap;
			this.locMap = locMap;
		}

		public override void startElement(string namespaceURI, string localName, string qualifiedName, Attributes atts)
		{
			// The push comes before the early return below, so it stays paired with the
			// unconditional pop in endElement even for dropped elements.
			this.ancestors.push(localName);
			bool isSvrl = String.instancehelper_equals(namespaceURI, "http://purl.oclc.org/dsdl/svrl");
			if (isSvrl && (String.instancehelper_equals(localName, "successful-report") || String.instancehelper_equals(localName, "failed-assert")))
			{
				string location = atts.getValue("location");
				string text = this.nsMap.fixupXpath(location);
				AttributesImpl attributesImpl = new AttributesImpl(atts);
				// Removing and re-adding replaces the value with the fixed-up XPath, while the map
				// lookup below still uses the original location string.
				attributesImpl.removeAttribute(attributesImpl.getIndex("location"));
				attributesImpl.addAttribute("", "location", "location", "CDATA", text);
				atts = attributesImpl;
				PhysicalLocation physicalLocation = (PhysicalLocation)this.locMap.@get(Utils.trimAttributePart(location));
				if (physicalLocation == null)
				{
					// A missing entry only logs a warning; the element still goes on with the
					// rewritten location but without position attributes.
					LOG.warn(new StringBuilder().append("Cannot find location of pseudo-XPath: <").append(location).append(">").toString());
				}
				else
				{
					atts = physicalLocation.addAsAttributes(attributesImpl);
				}
			}
			else if (isSvrl && String.instancehelper_equals(localName, "ns-prefix-in-attribute-values"))
			{
				// Returning before base.startElement drops this start tag; endElement drops the
				// matching end tag the same way.
				return;
			}
			base.startElement(namespaceURI, localName, qualifiedName, atts);
			if (isSvrl && String.instancehelper_equals(localName, "schematron-output"))
			{
				// These run after base.startElement, so they come out as the first children of
				// schematron-output. They go straight to the content handler, so this filter's own
				// drop rule for that element name does not apply to them.
				ArrayList arrayList = this.nsMap.asAttributes();
				Iterator iterator = arrayList.iterator();
				while (iterator.hasNext())
				{
					AttributesImpl attributesImpl = (AttributesImpl)iterator.next();
					LOG.debug(new StringBuilder().append("Creating SVRL mapping for namespace: ").append(attributesImpl.getValue("uri")).toString());
					this.getContentHandler().startElement("http://purl.oclc.org/dsdl/svrl", "ns-prefix-in-attribute-values", "ns-prefix-in-attribute-values", attributesImpl);
					this.getContentHandler().endElement("http://purl.oclc.org/dsdl/svrl", "ns-prefix-in-attribute-values", "ns-prefix-in-attribute-values");
				}
			}
		}

		public override void characters(char[] ch, int start, int length)
		{
			// The whole chunk is forwarded unchanged as soon as one character other than newline,
			// space or tab is found, so "  \n" produces no event while " a " is passed on in full.
			// A zero-length chunk is never forwarded, and a carriage return counts as content.
			for (int i = start; i < start + length; i++)
			{
				int value = ch[i];
				switch (value)
				{
				case 10:
				case 32:
				case 9:
					continue;
				}
				base.characters(ch, start, length);
				return;
			}
		}

		public override void endElement(string namespaceURI, string localName, string qualifiedName)
		{
			// The pop happens before the namespace check, matching the push in startElement for
			// every element, dropped or not.
			this.ancestors.pop();
			if (String.instancehelper_equals(namespaceURI, "http://purl.oclc.org/dsdl/svrl") && String.instancehelper_equals(localName, "ns-prefix-in-attribute-values"))
			{
				return;
			}
			base.endElement(namespaceURI, localName, qualifiedName);
		}
	}
}
