/*
 * JAXB binding for the SVRL fired-rule element, holding four attributes through plain getters and
 * setters. Binding works on the fields directly. CollapsedStringAdapter trims and collapses
 * whitespace in id, role and flag when unmarshalling, while context keeps its text as written.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using System;
using System.Runtime.CompilerServices;


namespace org.oclc.purl.dsdl.svrl
{
	[XmlRootElement(name = "fired-rule")]
	[XmlAccessorType(value = XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "")]
	public class FiredRule : java.lang.Object
	{
		/// <summary>
		/// Marked as an XML ID, so its value must be unique within the document and can be the
		/// target of ID references.
		/// </summary>
		[XmlSchemaType(name = "ID")]
		[XmlID]
		[XmlJavaTypeAdapter(value = typeof(CollapsedStringAdapter))]
		[XmlAttribute(name = "id")]
		protected internal string id;

		/// <summary>
		/// required only marks the schema attribute as mandatory; setContext still accepts null.
		/// </summary>
		[XmlSchemaType(name = "anySimpleType")]
		[XmlAttribute(name = "context", required = true)]
		protected internal string context;

		/// <summary>
		/// Whitespace in the NMTOKEN value is collapsed during binding.
		/// </summary>
		[XmlJavaTypeAdapter(value = typeof(CollapsedStringAdapter))]
		[XmlSchemaType(name = "NMTOKEN")]
		[XmlAttribute(name = "role")]
		protected internal string role;

		/// <summary>
		/// Like role, flag is an NMTOKEN whose whitespace is collapsed during binding.
		/// </summary>
		[XmlSchemaType(name = "NMTOKEN")]
		[XmlAttribute(name = "flag")]
		[XmlJavaTypeAdapter(value = typeof(CollapsedStringAdapter))]
		protected internal string flag;

		[LineNumberTable(47)]
		public FiredRule()
		{
		}

		[LineNumberTable(75)]
		public virtual string getId()
		{
			return this.id;
		}

		[LineNumberTable(new byte[]
		{
			159, 121, 162, 104
		})]
		public virtual void setId(string value)
		{
			this.id = value;
		}

		[LineNumberTable(99)]
		public virtual string getContext()
		{
			return this.context;
		}

		[LineNumberTable(new byte[]
		{
			159, 115, 162, 104
		})]
		public virtual void setContext(string value)
		{
			this.context = value;
		}

		[LineNumberTable(123)]
		public virtual string getRole()
		{
			return this.role;
		}

		[LineNumberTable(new byte[]
		{
			159, 109, 162, 104
		})]
		public virtual void setRole(string value)
		{
			this.role = value;
		}

		[LineNumberTable(147)]
		public virtual string getFlag()
		{
			return this.flag;
		}

		[LineNumberTable(new byte[]
		{
			159, 103, 162, 104
		})]
		public virtual void setFlag(string value)
		{
			this.flag = value;
		}
	}
}
