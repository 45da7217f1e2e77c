using java.lang;
using java.util;
using org.xml.sax.helpers;

namespace be.belvilio.draratro.schematron.utils
{
	/// <summary>
	/// The namespace prefixes of a validated document, one per namespace URI: the prefix the
	/// document uses, or a made-up "nsN" for a namespace the document uses only as default.
	/// They turn the report's pseudo-XPaths into prefixed ones and are announced in SVRL.
	/// </summary>
	public class NamespacePrefixMappings : Object
	{
		private static readonly global::System.Text.RegularExpressions.Regex Step = new global::System.Text.RegularExpressions.Regex("\\*:([^\\[/]+)\\[namespace-uri\\(\\)='([^']*)'\\]");

		private readonly HashMap prefixes = new HashMap();

		private readonly HashMap namespaces = new HashMap();

		public virtual string prefixForNs(string uri) => (string)this.prefixes.get(uri);

		public virtual void registerMapping(string prefix, string uri)
		{
			this.prefixes.put(uri, prefix);
			this.namespaces.put(prefix, uri);
		}

		public virtual void registerUnprefixed(string uri)
		{
			int i = 1;
			while (this.namespaces.containsKey(new StringBuilder().append("ns").append(i).toString()))
			{
				i++;
			}
			this.registerMapping(new StringBuilder().append("ns").append(i).toString(), uri);
		}

		/// <summary>
		/// Each step "*:name[namespace-uri()='uri']" becomes "prefix:name" where the uri has a
		/// prefix, and "name" for no namespace; other steps stay as they are.
		/// </summary>
		public virtual string fixupXpath(string xpath)
		{
			return Step.Replace(xpath, m =>
			{
				string uri = m.Groups[2].Value;
				string prefix = uri.Length == 0 ? "" : this.prefixForNs(uri);
				return prefix == null ? m.Value : (prefix.Length == 0 ? "" : prefix + ":") + m.Groups[1].Value;
			});
		}

		/// <summary>One attribute list (uri, prefix) per namespace, in the order they were registered.</summary>
		public virtual ArrayList asAttributes()
		{
			ArrayList list = new ArrayList();
			Iterator iterator = this.prefixes.keySet().iterator();
			while (iterator.hasNext())
			{
				string uri = (string)iterator.next();
				AttributesImpl attributes = new AttributesImpl();
				attributes.addAttribute("", "uri", "uri", "CDATA", uri);
				attributes.addAttribute("", "prefix", "prefix", "CDATA", this.prefixForNs(uri));
				list.add(attributes);
			}
			return list;
		}
	}
}
