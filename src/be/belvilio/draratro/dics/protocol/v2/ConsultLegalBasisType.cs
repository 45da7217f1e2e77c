/*
 * Holds one legal basis entry of a consult response as a JAXB-bound object that adds a title, a
 * type, an effective date, a list of legal references and a From/To date range to its key base
 * type. JAXB reads and writes the fields directly, so the getters and setters serve application
 * code and are not called while XML is read. The reference list has no setter; callers fill it
 * through the live list that getLegalReferences returns.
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
	/// FIELD access binds the non-static fields themselves. propOrder fixes child elements as
	/// Title, Type, EffectiveOn, then each LegalReference in list order, while From and To are
	/// written as attributes on the same element.
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultLegalBasisType", "propOrder", new object[] { (byte)91, "title", "type", "effectiveOn", "legalReferences" } })]
	[Serializable]
	public class ConsultLegalBasisType : be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.LegalBasisKeyType, java.io.Serializable.__Interface
	{
		// Java extended type: be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.LegalBasisKeyType
		private new const long serialVersionUID = 1L;

		// Required only in the schema sense; setTitle still accepts null, and nothing here checks
		// it before marshalling.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Title", "required", true })]
		protected internal ConsultTextType title;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Type", "required", true })]
		protected internal string type;

		// The XML side is a String in xs:date form, and Adapter2 converts between that text and
		// the DateTime kept here.
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lorg/w3/_2001/xmlschema/Adapter2, connector-utilities-common, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EffectiveOn", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		protected internal org.joda.time.DateTime effectiveOn;

		// A raw java.util.List whose element type, ConsultRecursiveLegalReferenceType, is recorded
		// only in the Signature attribute, so C# code is not stopped from adding other objects;
		// add only that type.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "LegalReference" })]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultRecursiveLegalReferenceType;>;")]
		protected internal java.util.List legalReferences;

		// Required From attribute, converted through the same date adapter as EffectiveOn.
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lorg/w3/_2001/xmlschema/Adapter2, connector-utilities-common, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "From", "required", true })]
		protected internal org.joda.time.DateTime from;

		// Optional To attribute; leaving it null means no To attribute is written.
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lorg/w3/_2001/xmlschema/Adapter2, connector-utilities-common, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "To" })]
		protected internal org.joda.time.DateTime to;

		// Leaves every field null, the reference list included, until a setter, getLegalReferences
		// or JAXB fills it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(58)]
		public ConsultLegalBasisType()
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

		public virtual org.joda.time.DateTime getEffectiveOn()
		{
			return effectiveOn;
		}

		public virtual void setEffectiveOn(org.joda.time.DateTime value)
		{
			effectiveOn = value;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultRecursiveLegalReferenceType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 64, 104, 139 })]
		public virtual java.util.List getLegalReferences()
		{
			// The list is created on first access, so an element read with no LegalReference
			// children still yields an empty list. Every later call returns the same instance: two
			// calls followed by two add calls give one list of two items, marshalled as two
			// LegalReference elements.
			if (legalReferences == null)
			{
				legalReferences = new java.util.ArrayList();
			}
			return legalReferences;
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

		// Lets the object be passed wherever a java.io.Serializable is expected, going through the
		// interface's Cast helper.
		[HideFromJava]
		public static implicit operator java.io.Serializable(ConsultLegalBasisType j)
		{
			return java.io.Serializable.Cast(j);
		}

		// .NET deserialization constructor; it passes both arguments to the base constructor and
		// adds no handling of its own.
		[HideFromJava]
		protected ConsultLegalBasisType(SerializationInfo context, StreamingContext state)
			: base(context, state)
		{
		}
	}
}
