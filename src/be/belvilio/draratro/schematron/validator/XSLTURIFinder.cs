using java.io;
using java.lang;
using javax.xml.transform;
using javax.xml.transform.stream;

namespace be.belvilio.draratro.schematron.validator
{
	/// <summary>
	/// Finds the stylesheets that a pipeline stylesheet includes or imports among the ones that
	/// ship on the class path next to it; other URIs are left to the processor (null).
	/// </summary>
	public class XSLTURIFinder : Object, URIResolver
	{
		public virtual Source resolve(string href, string @base)
		{
			InputStream stream = ((Class)IKVM.Runtime.ClassLiteral<XSLTURIFinder>.Value).getResourceAsStream("/" + href);
			return stream == null ? null : new StreamSource(stream, href);
		}
	}
}
