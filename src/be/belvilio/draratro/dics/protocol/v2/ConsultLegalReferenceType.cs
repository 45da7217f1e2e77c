/*
 * Holds one legal reference of a consult response as a JAXB-bound object that adds a title, a
 * type, first-published and last-modified dates, a list of traces and a From/To date range to its
 * key base type. JAXB fills the fields directly, so the accessors are for application code. Traces
 * have no setter and are added through the live list returned by getLegalReferenceTraces.
 * XmlSeeAlso registers ConsultRecursiveLegalReferenceType with the same JAXB context, so that
 * subtype can be read and written wherever this type is declared.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.dics.protocol.v2
{
	/// <summary>
	/// propOrder writes Title, Type, FirstPublishedOn, LastModifiedOn and then each
	/// LegalReferenceTrace in list order. From and To are not listed because they are attributes.
	/// XmlSeeAlso adds the recursive subtype to the JAXB context built for this class.
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultLegalReferenceType", "propOrder", new object[] { (byte)91, "title", "type", "firstPublishedOn", "lastModifiedOn", "legalReferenceTraces" } })]
	[XmlSeeAlso(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v2/ConsultRecursiveLegalReferenceType, connector-utilities-dicsv2, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } })]
	[Serializable]
	public class ConsultLegalReferenceType : be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.LegalReferenceKeyType, java.io.Serializable.__Interface
	{
		// Java extended type: be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.LegalReferenceKeyType
		private new const long serialVersionUID = 1L;

		// Title and Type are marked required for the schema only; their setters accept null
		// without a check.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Title", "required", true })]
		protected internal ConsultTextType title;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Type", "required", true })]
		protected internal string type;

		// Written as a String in xs:date form, with Adapter2 converting between that text and
		// DateTime.
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lorg/w3/_2001/xmlschema/Adapter2, connector-utilities-common, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FirstPublishedOn", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		protected internal org.joda.time.DateTime firstPublishedOn;

		// Uses the same adapter and xs:date form as FirstPublishedOn.
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lorg/w3/_2001/xmlschema/Adapter2, connector-utilities-common, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "LastModifiedOn", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		protected internal org.joda.time.DateTime lastModifiedOn;

		// A raw list whose ConsultLegalReferenceTraceType element type lives only in the Signature
		// attribute, so C# callers must add only that type themselves.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "LegalReferenceTrace" })]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultLegalReferenceTraceType;>;")]
		protected internal java.util.List legalReferenceTraces;

		// Required From attribute, converted by the same date adapter.
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lorg/w3/_2001/xmlschema/Adapter2, connector-utilities-common, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "From", "required", true })]
		protected internal org.joda.time.DateTime from;

		// Optional To attribute; a null value means no To attribute is written.
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lorg/w3/_2001/xmlschema/Adapter2, connector-utilities-common, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "To" })]
		protected internal org.joda.time.DateTime to;

		// All fields start null; the trace list is created later by its getter or filled by JAXB.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(64)]
		public ConsultLegalReferenceType()
		{
		}

		public virtual ConsultTextType getTitle()
		{
			return title;
		}

		public virtual void setTitle(ConsultTextType value)
		{
			title = value;
		}

		public virtual string getType()
		{
			return type;
		}

		public virtual void setType(string value)
		{
			type = value;
		}

		public virtual org.joda.time.DateTime getFirstPublishedOn()
		{
			return firstPublishedOn;
		}

		public virtual void setFirstPublishedOn(org.joda.time.DateTime value)
		{
			firstPublishedOn = value;
		}

		public virtual org.joda.time.DateTime getLastModifiedOn()
		{
			return lastModifiedOn;
		}

		public virtual void setLastModifiedOn(org.joda.time.DateTime value)
		{
			lastModifiedOn = value;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultLegalReferenceTraceType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 98, 104, 139 })]
		public virtual java.util.List getLegalReferenceTraces()
		{
			// Lazy creation means a reference read without any LegalReferenceTrace element still
			// returns an empty list instead of null. The same instance is kept, so adding three
			// traces through it makes marshalling emit three LegalReferenceTrace elements after
			// LastModifiedOn.
			if (legalReferenceTraces == null)
			{
				legalReferenceTraces = new java.util.ArrayList();
			}
			return legalReferenceTraces;
		}

		public virtual org.joda.time.DateTime getFrom()
		{
			return from;
		}

		public virtual void setFrom(org.joda.time.DateTime value)
		{
			from = value;
		}

		public virtual org.joda.time.DateTime getTo()
		{
			return to;
		}

		public virtual void setTo(org.joda.time.DateTime value)
		{
			to = value;
		}

		// Implicit conversion to java.io.Serializable through the interface's Cast helper.
		[HideFromJava]
		public static implicit operator java.io.Serializable(ConsultLegalReferenceType j)
		{
			return java.io.Serializable.Cast(j);
		}

		// .NET deserialization constructor; it adds nothing beyond the base constructor call.
		[HideFromJava]
		protected ConsultLegalReferenceType(SerializationInfo context, StreamingContext state)
			: base(context, state)
		{
		}
	}
}
