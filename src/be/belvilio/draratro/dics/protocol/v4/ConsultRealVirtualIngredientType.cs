/*
 * Holds one virtual-ingredient record of a consult response, adding a type, a strength range, a
 * substance and a validity period to the inherited key. JAXB binds the fields directly, and each
 * getter and setter passes its value through unchanged, with no validation.
 */
using System;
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
	/// propOrder fixes the order type, strength, substance for the child elements. StartDate and
	/// EndDate are attributes, so they do not appear in it.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(name="ConsultRealVirtualIngredientType", propOrder = new string[] {
        "type",
        "strength",
        "substance"
    })]
	[Serializable]
	public class ConsultRealVirtualIngredientType : be.belvilio.draratro.dics.core.v4.@virtual.common.RealVirtualIngredientKeyType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name="Type", Required=true)]
		protected internal string type;

		// A strength range rather than the single quantity used for actual ingredients, and
		// optional, so it may be null.
		[XmlElement(name="Strength")]
		protected internal be.belvilio.draratro.dics.core.v4.core.StrengthRangeType strength;

		[XmlElement(name="Substance", Required=true)]
		protected internal SubstanceWithStandardsType substance;

		// Required XML attribute carrying an xs:date value, converted by XmlDateAdapter.
		[XmlSchemaType(name="date")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlAttribute(name="StartDate", Required=true)]
		protected internal org.joda.time.DateTime startDate;

		// Optional attribute, so null when the period has no end date.
		[XmlSchemaType(name="date")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlAttribute(name="EndDate")]
		protected internal org.joda.time.DateTime endDate;

		[LineNumberTable(55)]
		public ConsultRealVirtualIngredientType() : 
				base()
		{
		}

		[LineNumberTable(85)]
		public virtual string getType()
		{
			return this.type;
		}

		[LineNumberTable(new byte[] {
			159, 118, 98, 104
		})]
		public virtual void setType(string value)
		{
			this.type = value;
		}

		[LineNumberTable(109)]
		public virtual be.belvilio.draratro.dics.core.v4.core.StrengthRangeType getStrength()
		{
			return this.strength;
		}

		[LineNumberTable(new byte[] {
			159, 112, 98, 104
		})]
		public virtual void setStrength(be.belvilio.draratro.dics.core.v4.core.StrengthRangeType value)
		{
			this.strength = value;
		}

		[LineNumberTable(133)]
		public virtual SubstanceWithStandardsType getSubstance()
		{
			return this.substance;
		}

		[LineNumberTable(new byte[] {
			159, 106, 98, 104
		})]
		public virtual void setSubstance(SubstanceWithStandardsType value)
		{
			this.substance = value;
		}

		[LineNumberTable(157)]
		public virtual org.joda.time.DateTime getStartDate()
		{
			return this.startDate;
		}

		[LineNumberTable(new byte[] {
			159, 100, 98, 104
		})]
		public virtual void setStartDate(org.joda.time.DateTime value)
		{
			this.startDate = value;
		}

		[LineNumberTable(181)]
		public virtual org.joda.time.DateTime getEndDate()
		{
			return this.endDate;
		}

		[LineNumberTable(new byte[] {
			159, 94, 98, 104
		})]
		public virtual void setEndDate(org.joda.time.DateTime value)
		{
			this.endDate = value;
		}

		// Serialization constructor; restoring the state is left to the base type.
		protected ConsultRealVirtualIngredientType ( SerializationInfo info, StreamingContext context ) : base(info, context) {}
	}

}
