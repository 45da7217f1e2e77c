/*
 * Holds one equivalent of a real actual ingredient in a consult response as a JAXB-bound object on
 * top of its key base type. It carries a type, an optional known-effect flag, a strength as text
 * and as a quantity, a required substance and a From/To date range. JAXB binds the fields
 * directly, and the accessors are plain field reads and writes with no checks.
 * ConsultRealActualIngredientType gathers these objects in its equivalents list.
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
	/// Field access plus propOrder writes Type, KnownEffect, StrengthDescription, Strength and
	/// Substance in that order, with From and To as attributes.
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultRealActualIngredientEquivalentType", "propOrder", new object[] { (byte)91, "type", "knownEffect", "strengthDescription", "strength", "substance" } })]
	[Serializable]
	public class ConsultRealActualIngredientEquivalentType : global::be.belvilio.draratro.dics.core.v2.actual.common.RealActualIngredientEquivalentKeyType, global::java.io.Serializable.__Interface
	{
		// Java extended type: be.belvilio.draratro.dics.core.v2.actual.common.RealActualIngredientEquivalentKeyType
		private new const long serialVersionUID = 1L;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Type", "required", true })]
		protected internal string type;

		// A boxed java.lang.Boolean, so the value has three states: true, false, or null, in which
		// case no KnownEffect element is written.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "KnownEffect" })]
		protected internal java.lang.Boolean knownEffect;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "StrengthDescription" })]
		protected internal string strengthDescription;

		// Optional quantity; StrengthDescription may carry the same strength as free text, and
		// neither field is checked against the other.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Strength" })]
		protected internal be.belvilio.draratro.dics.core.v2.core.QuantityType strength;

		// Required in the schema sense only; setSubstance accepts null.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Substance", "required", true })]
		protected internal SubstanceWithStandardsType substance;

		// Required From attribute, carried as xs:date text and converted to DateTime by Adapter2.
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lorg/w3/_2001/xmlschema/Adapter2, connector-utilities-common, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "From", "required", true })]
		protected internal org.joda.time.DateTime from;

		// Optional To attribute; null means no To attribute is written.
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lorg/w3/_2001/xmlschema/Adapter2, connector-utilities-common, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "To" })]
		protected internal org.joda.time.DateTime to;

		// Leaves every field null until a setter runs or JAXB fills the object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(61)]
		public ConsultRealActualIngredientEquivalentType()
		{
		}

		public virtual string getType()
		{
			return type;
		}

		public virtual void setType(string value)
		{
			type = value;
		}

		// Returns null when KnownEffect was absent, so callers must check for null before reading
		// the boolean inside.
		public virtual java.lang.Boolean isKnownEffect()
		{
			return knownEffect;
		}

		public virtual void setKnownEffect(java.lang.Boolean value)
		{
			knownEffect = value;
		}

		public virtual string getStrengthDescription()
		{
			return strengthDescription;
		}

		public virtual void setStrengthDescription(string value)
		{
			strengthDescription = value;
		}

		public virtual be.belvilio.draratro.dics.core.v2.core.QuantityType getStrength()
		{
			return strength;
		}

		public virtual void setStrength(be.belvilio.draratro.dics.core.v2.core.QuantityType value)
		{
			strength = value;
		}

		public virtual SubstanceWithStandardsType getSubstance()
		{
			return substance;
		}

		public virtual void setSubstance(SubstanceWithStandardsType value)
		{
			substance = value;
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

		// Conversion to java.io.Serializable through the interface's Cast helper.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultRealActualIngredientEquivalentType j)
		{
			return global::java.io.Serializable.Cast(j);
		}

		// .NET deserialization constructor that only forwards to the base.
		[HideFromJava]
		protected ConsultRealActualIngredientEquivalentType(SerializationInfo context, StreamingContext state)
			: base(context, state)
		{
		}
	}
}
