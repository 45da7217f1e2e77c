/*
 * Holds one actual-ingredient record of a consult response as a JAXB-bound data object, extending
 * the inherited ingredient key with its type, known-effect flag, strength, free-text details,
 * substance, equivalents and a validity period. JAXB reads and writes the fields directly, so the
 * getters and setters serve application code and not the XML binding. Scalar values pass through
 * unchanged. The equivalents list has no setter: callers fill it through the live list its getter
 * returns.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using be.draratro.technicalconnector.adapter;


namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// The propOrder sequence fixes the order of the child elements on output, so a field added
	/// here must also be listed there or binding fails.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
        [XmlType(name="ConsultRealActualIngredientType", propOrder = new string[] {
        "type",
        "knownEffect",
        "strengthDescription",
        "strength",
        "additionalInformation",
        "substance",
        "realActualIngredientEquivalents"
    })]
	[Serializable]
	public class ConsultRealActualIngredientType : be.belvilio.draratro.dics.core.v4.actual.common.RealActualIngredientKeyType, java.io.Serializable.__Interface
	{
		// Fixed Java serialization version, so serialized instances stay readable as long as the
		// field layout stays compatible.
		private const long serialVersionUID = 1L;

		// Required only shapes the schema contract; setType accepts null without any check.
		[XmlElement(name="Type", Required=true)]
		protected internal string type;

		// Boxed Boolean so an absent KnownEffect element stays null, and isKnownEffect can return
		// null as well as true or false.
		[XmlElement(name="KnownEffect")]
		protected internal java.lang.Boolean knownEffect;

		[XmlElement(name="StrengthDescription")]
		protected internal string strengthDescription;

		[XmlElement(name="Strength")]
		protected internal be.belvilio.draratro.dics.core.v4.core.QuantityType strength;

		[XmlElement(name="AdditionalInformation")]
		protected internal string additionalInformation;

		[XmlElement(name="Substance", Required=true)]
		protected internal SubstanceWithStandardsType substance;

		// Declared to hold ConsultRealActualIngredientEquivalentType items, each bound as a
		// repeated RealActualIngredientEquivalent element.
		[XmlElement(name="RealActualIngredientEquivalent")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultRealActualIngredientEquiva" +
			"lentType;>;")]
		protected internal java.util.List realActualIngredientEquivalents;

		// Bound as an XML attribute, not an element, and converted by XmlDateAdapter to and from
		// an xs:date value.
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(name="date")]
		[XmlAttribute(name="StartDate", Required=true)]
		protected internal org.joda.time.DateTime startDate;

		[XmlSchemaType(name="date")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlAttribute(name="EndDate")]
		protected internal org.joda.time.DateTime endDate;

		[LineNumberTable(67)]
		public ConsultRealActualIngredientType() : 
				base()
		{
		}

		[LineNumberTable(105)]
		public virtual string getType()
		{
			return this.type;
		}

		[LineNumberTable(new byte[] {
			159, 113, 98, 104
		})]
		public virtual void setType(string value)
		{
			this.type = value;
		}

		[LineNumberTable(129)]
		public virtual java.lang.Boolean isKnownEffect()
		{
			return this.knownEffect;
		}

		[LineNumberTable(new byte[] {
			159, 107, 98, 104
		})]
		public virtual void setKnownEffect(java.lang.Boolean value)
		{
			this.knownEffect = value;
		}

		[LineNumberTable(153)]
		public virtual string getStrengthDescription()
		{
			return this.strengthDescription;
		}

		[LineNumberTable(new byte[] {
			159, 101, 98, 104
		})]
		public virtual void setStrengthDescription(string value)
		{
			this.strengthDescription = value;
		}

		[LineNumberTable(177)]
		public virtual be.belvilio.draratro.dics.core.v4.core.QuantityType getStrength()
		{
			return this.strength;
		}

		[LineNumberTable(new byte[] {
			159, 95, 98, 104
		})]
		public virtual void setStrength(be.belvilio.draratro.dics.core.v4.core.QuantityType value)
		{
			this.strength = value;
		}

		[LineNumberTable(201)]
		public virtual string getAdditionalInformation()
		{
			return this.additionalInformation;
		}

		[LineNumberTable(new byte[] {
			159, 89, 98, 104
		})]
		public virtual void setAdditionalInformation(string value)
		{
			this.additionalInformation = value;
		}

		[LineNumberTable(225)]
		public virtual SubstanceWithStandardsType getSubstance()
		{
			return this.substance;
		}

		[LineNumberTable(new byte[] {
			159, 83, 98, 104
		})]
		public virtual void setSubstance(SubstanceWithStandardsType value)
		{
			this.substance = value;
		}

		// Creates the list on first call and stores it, so later calls return the same instance.
		// Callers add equivalents to it directly, because the class has no setter for it.
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultRealActualIngredientEquiva" +
			"lentType;>;")]
		[LineNumberTable(new byte[] {
			159, 77, 162, 108, 140
		})]
		public virtual java.util.List getRealActualIngredientEquivalents()
		{
			if (this.realActualIngredientEquivalents == null)
			{
				this.realActualIngredientEquivalents = new java.util.ArrayList();
			}
			return this.realActualIngredientEquivalents;
		}

		[LineNumberTable(278)]
		public virtual org.joda.time.DateTime getStartDate()
		{
			return this.startDate;
		}

		[LineNumberTable(new byte[] {
			159, 70, 130, 104
		})]
		public virtual void setStartDate(org.joda.time.DateTime value)
		{
			this.startDate = value;
		}

		[LineNumberTable(302)]
		public virtual org.joda.time.DateTime getEndDate()
		{
			return this.endDate;
		}

		[LineNumberTable(new byte[] {
			159, 64, 130, 104
		})]
		public virtual void setEndDate(org.joda.time.DateTime value)
		{
			this.endDate = value;
		}

		// Serialization constructor that passes the state to the base type to restore.
		protected ConsultRealActualIngredientType ( SerializationInfo info, StreamingContext context ) : base(info, context) {}
	}

}
