/*
 * Holds one real actual ingredient of a consult response as a JAXB-bound object on top of its key
 * base type. It carries a type, an optional known-effect flag, a strength as text and as a
 * quantity, extra text, a required substance, a list of ingredient equivalents and a From/To date
 * range. JAXB fills the fields directly, so the setters are used only by application code. The
 * equivalents have no setter and are added through the live list from
 * getRealActualIngredientEquivalents, each item a ConsultRealActualIngredientEquivalentType.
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
	/// propOrder places Type, KnownEffect, StrengthDescription, Strength, AdditionalInformation and
	/// Substance first, then each RealActualIngredientEquivalent in list order. From and To go out
	/// as attributes.
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultRealActualIngredientType", "propOrder", new object[] { (byte)91, "type", "knownEffect", "strengthDescription", "strength", "additionalInformation", "substance", "realActualIngredientEquivalents" } })]
	[Serializable]
	public class ConsultRealActualIngredientType : global::be.belvilio.draratro.dics.core.v2.actual.common.RealActualIngredientKeyType, global::java.io.Serializable.__Interface
	{
		// Java extended type: be.belvilio.draratro.dics.core.v2.actual.common.RealActualIngredientKeyType
		private new const long serialVersionUID = 1L;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Type", "required", true })]
		protected internal string type;

		// Boxed Boolean: null leaves the KnownEffect element out, while true or false writes it.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "KnownEffect" })]
		protected internal java.lang.Boolean knownEffect;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "StrengthDescription" })]
		protected internal string strengthDescription;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Strength" })]
		protected internal be.belvilio.draratro.dics.core.v2.core.QuantityType strength;

		// Optional free text; null leaves the element out.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AdditionalInformation" })]
		protected internal string additionalInformation;

		// Required for the schema only; no check stops a null substance here.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Substance", "required", true })]
		protected internal SubstanceWithStandardsType substance;

		// A raw list whose element type, ConsultRealActualIngredientEquivalentType, is recorded
		// only in the Signature attribute, so C# code must add that type itself.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RealActualIngredientEquivalent" })]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultRealActualIngredientEquivalentType;>;")]
		protected internal java.util.List realActualIngredientEquivalents;

		// Required From attribute, kept as DateTime and exchanged as xs:date text through
		// Adapter2.
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lorg/w3/_2001/xmlschema/Adapter2, connector-utilities-common, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "From", "required", true })]
		protected internal org.joda.time.DateTime from;

		// Optional To attribute; null omits it.
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lorg/w3/_2001/xmlschema/Adapter2, connector-utilities-common, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "To" })]
		protected internal org.joda.time.DateTime to;

		// All fields, the equivalents list included, start null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(67)]
		public ConsultRealActualIngredientType()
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

		// May return null when KnownEffect was absent; check it before reading the boolean.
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

		public virtual string getAdditionalInformation()
		{
			return additionalInformation;
		}

		public virtual void setAdditionalInformation(string value)
		{
			additionalInformation = value;
		}

		public virtual SubstanceWithStandardsType getSubstance()
		{
			return substance;
		}

		public virtual void setSubstance(SubstanceWithStandardsType value)
		{
			substance = value;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v2/ConsultRealActualIngredientEquivalentType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 149, 104, 139 })]
		public virtual java.util.List getRealActualIngredientEquivalents()
		{
			// Creating the list on first call gives an empty list for an ingredient read without
			// equivalents. The same instance comes back every time: adding two equivalents through
			// it makes marshalling emit two RealActualIngredientEquivalent elements after
			// Substance.
			if (realActualIngredientEquivalents == null)
			{
				realActualIngredientEquivalents = new java.util.ArrayList();
			}
			return realActualIngredientEquivalents;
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
		public static implicit operator global::java.io.Serializable(ConsultRealActualIngredientType j)
		{
			return global::java.io.Serializable.Cast(j);
		}

		// .NET deserialization constructor; both arguments go straight to the base constructor.
		[HideFromJava]
		protected ConsultRealActualIngredientType(SerializationInfo context, StreamingContext state)
			: base(context, state)
		{
		}
	}
}
