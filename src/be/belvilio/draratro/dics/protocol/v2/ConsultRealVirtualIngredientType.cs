/*
 * Holds one ingredient entry as a data object that JAXB maps to and from XML. It carries the Type,
 * Strength and Substance child elements and the From and To date attributes, on top of the key
 * fields of its base class. Each getter and setter reads or writes one field with no checks or
 * side effects, so callers can set fields in any order. The class is marked serializable for both
 * .NET and Java serialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using IKVM.Attributes;


namespace be.belvilio.draratro.dics.protocol.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name="ConsultRealVirtualIngredientType", PropOrder=new String[]{"type", "strength", "substance"})]
	[Implements(new String[]{"java.io.Serializable"})]
	public class ConsultRealVirtualIngredientType : be.belvilio.draratro.dics.core.v2.@virtual.common.RealVirtualIngredientKeyType, global::java.io.Serializable.__Interface
	{

		// Java serialization version number; changing it makes previously serialized instances
		// fail the version check.
		private const global::System.Int64 serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Type", Required=true)]
		protected internal global::System.String type;
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Strength")]
		protected internal be.belvilio.draratro.dics.core.v2.core.StrengthRangeType strength;
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Substance", Required=true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v2.SubstanceWithStandardsType substance;

		// Required marks the attribute as mandatory in the schema only, since setFrom accepts null
		// and nothing here checks it. The named adapter converts between the XML date text and
		// this DateTime field.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="From", Required=true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter2))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
		protected internal global::org.joda.time.DateTime from;

		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="To")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter2))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
		protected internal global::org.joda.time.DateTime to;

        public ConsultRealVirtualIngredientType()
        {
        }

        public virtual global::System.String getType()
        {
            return @type;
        }

        public virtual void setType(global::System.String value)
        {
            this.@type = value;
        }

        public virtual global::be.belvilio.draratro.dics.core.v2.core.StrengthRangeType getStrength()
        {
            return strength;
        }

        public virtual void setStrength(global::be.belvilio.draratro.dics.core.v2.core.StrengthRangeType value)
        {
            this.@strength = value;
        }

        public virtual global::be.belvilio.draratro.dics.protocol.v2.SubstanceWithStandardsType getSubstance()
        {
            return substance;
        }

        public virtual void setSubstance(global::be.belvilio.draratro.dics.protocol.v2.SubstanceWithStandardsType value)
        {
            this.substance = value;
        }

        public virtual global::org.joda.time.DateTime getFrom()
        {
            return from;
        }

        public virtual void setFrom(global::org.joda.time.DateTime value)
        {
            this.from = value;
        }

        public virtual global::org.joda.time.DateTime getTo()
        {
            return to;
        }

        public virtual void setTo(global::org.joda.time.DateTime value)
        {
            this.to = value;
        }

        [HideFromJava]
        protected ConsultRealVirtualIngredientType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
	}
}
