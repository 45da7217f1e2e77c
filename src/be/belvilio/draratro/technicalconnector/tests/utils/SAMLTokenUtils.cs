/*
 * Reads the values of SAML 1.0 assertion attributes from a DOM token for tests. Attribute elements
 * are looked up first by plain tag name, then by tag name in the SAML 1.0 assertion namespace.
 * getAttributeValue keeps those whose AttributeName contains the given text and whose
 * AttributeNamespace equals the fixed namespace. It then collects their trimmed text into a list.
 */
using be.draratro.technicalconnector.exception;

using System;
using org.w3c.dom;

namespace be.belvilio.draratro.technicalconnector.tests.utils
{
	public class SAMLTokenUtils : java.lang.Object
	{
		private const string ASSERTION_NAMESPACE = "urn:oasis:names:tc:SAML:1.0:assertion";
		private const string SAML_ATTRIBUTE_NAMESPACE = "AttributeNamespace";
		private const string SAML_ATTRIBUTE_NAME = "AttributeName";
		private const string ATTR_NAMESPACE = "urn:be:belvilio:certified-namespace:draratro";
		private const string SAML_ATTRIBUTE = "Attribute";

		public SAMLTokenUtils()
		{
		}

		public static java.util.List getAttributeValue(Element token, string attributeNameSuffix)
		{
			NodeList nodeList = SAMLTokenUtils.extractAttributes(token);
			java.util.ArrayList arrayList = new java.util.ArrayList();
			if (nodeList != null)
			{
				for (int i = 0; i < nodeList.getLength(); i++)
				{
					Node node = nodeList.item(i);
					// Every Attribute element found must carry both AttributeName and
					// AttributeNamespace, since getNamedItem returns null for a missing one and
					// the chained call then fails.
					string textContent = node.getAttributes().getNamedItem(SAMLTokenUtils.SAML_ATTRIBUTE_NAME).getTextContent();
					string textContent2 = node.getAttributes().getNamedItem(SAMLTokenUtils.SAML_ATTRIBUTE_NAMESPACE).getTextContent();
					// The name test is a substring match, so "role" also matches "userrole" or
					// "roles".
					if (textContent.Contains(attributeNameSuffix) && textContent2.Equals(SAMLTokenUtils.ATTR_NAMESPACE))
					{
						// Each child's trimmed text is added as its own entry. Whitespace text
						// nodes between elements, if the parser kept them, add empty strings. An
						// element with no children adds its own text instead.
						if (node.hasChildNodes())
						{
							NodeList childNodes = node.getChildNodes();
							for (int j = 0; j < childNodes.getLength(); j++)
							{
								arrayList.add(childNodes.item(j).getTextContent().Trim());
							}
						}
						else
						{
							arrayList.add(node.getTextContent().Trim());
						}
					}
				}
			}
			// An empty list, not null, comes back when nothing matches or no Attribute element
			// exists.
			return arrayList;
		}

		private static NodeList extractAttributes(Element token)
		{
			// The plain lookup matches the tag name "Attribute" exactly, so a prefixed element
			// such as saml:Attribute is found only by the namespace lookup.
			NodeList elementsByTagName = token.getElementsByTagName(SAMLTokenUtils.SAML_ATTRIBUTE);
			if (elementsByTagName.getLength() == 0)
			{
				elementsByTagName = token.getElementsByTagNameNS(SAMLTokenUtils.ASSERTION_NAMESPACE, SAMLTokenUtils.SAML_ATTRIBUTE);
				if (elementsByTagName.getLength() == 0)
				{
					// Null means no Attribute element was found, and getAttributeValue turns that
					// into an empty list.
					return null;
				}
			}
			return elementsByTagName;
		}
	}
}
