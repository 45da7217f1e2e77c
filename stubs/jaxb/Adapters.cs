// Stand-in for JAXB's javax.xml.bind.annotation.adapters: XmlAdapter, the base of the adapters
// named in XmlJavaTypeAdapter, and the adapters the beans name.
using System.Text;

namespace javax.xml.bind.annotation.adapters
{
	/// <summary>Turns a value type (the XML text form) into a bound type and back.</summary>
	public abstract class XmlAdapter : global::java.lang.Object
	{
		protected XmlAdapter() { }

		public abstract object unmarshal(object v);

		public abstract object marshal(object v);
	}

	/// <summary>xsd:token: removes leading and trailing whitespace and collapses inner runs to one space.</summary>
	public class CollapsedStringAdapter : XmlAdapter
	{
		public override object unmarshal(object v)
		{
			if (v == null)
			{
				return null;
			}
			StringBuilder result = new StringBuilder();
			foreach (string word in ((string)v).Split(new[] { ' ', '\t', '\n', '\r' }, System.StringSplitOptions.RemoveEmptyEntries))
			{
				result.Append(result.Length == 0 ? "" : " ").Append(word);
			}
			return result.ToString();
		}

		public override object marshal(object v) => v;
	}

	/// <summary>xsd:hexBinary: hexadecimal text to bytes and back (upper case).</summary>
	public sealed class HexBinaryAdapter : XmlAdapter
	{
		public override object unmarshal(object v) => v == null ? null : System.Convert.FromHexString((string)v);

		public override object marshal(object v) => v == null ? null : System.Convert.ToHexString((byte[])v);
	}
}
