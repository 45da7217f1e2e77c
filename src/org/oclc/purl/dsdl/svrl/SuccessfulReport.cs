/*
 * JAXB binding for the SVRL successful-report element. It holds optional diagnostic references and
 * required text as child elements, in that order, plus id, location, test, role and flag
 * attributes. Binding works on the fields. The reference list has no setter and is created on
 * first access, while every other value uses plain getters and setters.
 */
using System.Collections;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using System;
using System.Runtime.CompilerServices;


namespace org.oclc.purl.dsdl.svrl
{
	[XmlRootElement(name = "successful-report")]
	[XmlAccessorType(value = XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "", propOrder = new string[]
	{
		"diagnosticReference",
		"text"
	})]
	public class SuccessfulReport : java.lang.Object
	{
		// Stays null until getDiagnosticReference is first called; with no setter, entries are
		// added through the live list that getter returns.
		[Signature("Ljava/util/List<Lorg/oclc/purl/dsdl/svrl/DiagnosticReference;>;")]
		[XmlElement(name = "diagnostic-reference")]
		protected internal java.util.List diagnosticReference;

		// Serialised after any diagnostic references, as propOrder fixes.
		[XmlElement(required = true)]
		protected internal string text;

		// Marked as an XML ID, so its value must be unique in the document; whitespace is
		// collapsed during binding.
		[XmlAttribute(name = "id")]
		[XmlSchemaType(name = "ID")]
		[XmlID]
		[XmlJavaTypeAdapter(value = typeof(CollapsedStringAdapter))]
		protected internal string id;

		// Neither location nor test has an adapter, so their text is bound exactly as written.
		[XmlSchemaType(name = "anySimpleType")]
		[XmlAttribute(name = "location", required = true)]
		protected internal string location;

		[XmlAttribute(name = "test", required = true)]
		[XmlSchemaType(name = "anySimpleType")]
		protected internal string test;

		[XmlAttribute(name = "role")]
		[XmlJavaTypeAdapter(value = typeof(CollapsedStringAdapter))]
		[XmlSchemaType(name = "NMTOKEN")]
		protected internal string role;

		[XmlAttribute(name = "flag")]
		[XmlJavaTypeAdapter(value = typeof(CollapsedStringAdapter))]
		[XmlSchemaType(name = "NMTOKEN")]
		protected internal string flag;

		[LineNumberTable(58)]
		public SuccessfulReport()
		{
		}

		[Signature("()Ljava/util/List<Lorg/oclc/purl/dsdl/svrl/DiagnosticReference;>;")]
		[LineNumberTable(new byte[]
		{
			159, 116, 162, 108, 140
		})]
		public virtual java.util.List getDiagnosticReference()
		{
			// The getter never returns null: the first call allocates an empty ArrayList, and
			// later calls return that same list, so changes to it are kept.
			if (this.diagnosticReference == null)
			{
				this.diagnosticReference = new java.util.ArrayList();
			}
			return this.diagnosticReference;
		}

		[LineNumberTable(122)]
		public virtual string getText()
		{
			return this.text;
		}

		[LineNumberTable(new byte[]
		{
			159, 109, 130, 104
		})]
		public virtual void setText(string value)
		{
			this.text = value;
		}

		[LineNumberTable(146)]
		public virtual string getId()
		{
			return this.id;
		}

		[LineNumberTable(new byte[]
		{
			159, 103, 130, 104
		})]
		public virtual void setId(string value)
		{
			this.id = value;
		}

		[LineNumberTable(170)]
		public virtual string getLocation()
		{
			return this.location;
		}

		[LineNumberTable(new byte[]
		{
			159, 97, 130, 104
		})]
		public virtual void setLocation(string value)
		{
			this.location = value;
		}

		[LineNumberTable(194)]
		public virtual string getTest()
		{
			return this.test;
		}

		[LineNumberTable(new byte[]
		{
			159, 91, 130, 104
		})]
		public virtual void setTest(string value)
		{
			this.test = value;
		}

		// Role and flag are NMTOKENs whose whitespace is collapsed during binding; the accessors
		// themselves do no checking.
		[LineNumberTable(218)]
		public virtual string getRole()
		{
			return this.role;
		}

		[LineNumberTable(new byte[]
		{
			159, 85, 130, 104
		})]
		public virtual void setRole(string value)
		{
			this.role = value;
		}

		[LineNumberTable(242)]
		public virtual string getFlag()
		{
			return this.flag;
		}

		[LineNumberTable(new byte[]
		{
			159, 79, 130, 104
		})]
		public virtual void setFlag(string value)
		{
			this.flag = value;
		}
	}
}
