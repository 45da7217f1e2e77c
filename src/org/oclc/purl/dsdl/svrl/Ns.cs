/*
 * JAXB binding for the SVRL ns element, a namespace prefix and URI pair that is read and written
 * through plain accessors.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using System;
using System.Runtime.CompilerServices;


namespace org.oclc.purl.dsdl.svrl
{
	[XmlRootElement(name = "ns")]
	[XmlAccessorType(value = XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "")]
	public class Ns : java.lang.Object
	{
		/// <summary>
		/// Whitespace in the prefix is collapsed during binding.
		/// </summary>
		[XmlSchemaType(name = "NMTOKEN")]
		[XmlJavaTypeAdapter(value = typeof(CollapsedStringAdapter))]
		[XmlAttribute(name = "prefix", required = true)]
		protected internal string prefix;

		/// <summary>
		/// The URI has no adapter, so its text is bound exactly as written.
		/// </summary>
		[XmlAttribute(name = "uri", required = true)]
		[XmlSchemaType(name = "anySimpleType")]
		protected internal string uri;

		[LineNumberTable(44)]
		public Ns()
		{
		}

		[LineNumberTable(63)]
		public virtual string getPrefix()
		{
			return this.prefix;
		}

		[LineNumberTable(new byte[]
		{
			159, 124, 162, 104
		})]
		public virtual void setPrefix(string value)
		{
			this.prefix = value;
		}

		[LineNumberTable(87)]
		public virtual string getUri()
		{
			return this.uri;
		}

		[LineNumberTable(new byte[]
		{
			159, 118, 162, 104
		})]
		public virtual void setUri(string value)
		{
			this.uri = value;
		}
	}
}
