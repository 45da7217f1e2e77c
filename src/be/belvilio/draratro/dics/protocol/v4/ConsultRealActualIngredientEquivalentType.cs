/*
 * Describes one ingredient equivalent in a consultation response. To the key fields inherited from
 * RealActualIngredientEquivalentKeyType it adds a type, an optional known-effect flag, an optional
 * strength given both as text and as a QuantityType, a required substance, and a validity window
 * held in attributes. The XML binding works on the fields directly, and the accessors pass values
 * through unchanged. One constructor serves creation by the binding, the other .NET
 * deserialization through the base class.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
    using System;
    using javax.xml.bind.annotation;
    using javax.xml.bind.annotation.adapters;
    using org.joda.time;
    using DateTime = org.joda.time.DateTime;
    
    /// <summary>
    /// PropOrder fixes the element order on output. StartDate and EndDate are attributes, so they
    /// are not in the list.
    /// </summary>
    [Serializable()]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name="ConsultRealActualIngredientEquivalentType", PropOrder=new string[] {
            "type",
            "knownEffect",
            "strengthDescription",
            "strength",
            "substance"})]
    public class ConsultRealActualIngredientEquivalentType : be.belvilio.draratro.dics.core.v4.actual.common.RealActualIngredientEquivalentKeyType, java.io.Serializable.__Interface
    {
        
        // This is the Java serialization version. Changing it breaks reading instances serialized
        // with the previous value.
        private const long serialVersionUID = 1L;

        public ConsultRealActualIngredientEquivalentType()
        {
        }

        // The body sets none of this class's own fields and only passes the serialization state to
        // the base constructor.
        protected ConsultRealActualIngredientEquivalentType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        
        [XmlElement(Name="Type", Required=true)]
        protected internal string type;
        
        // The boxed Boolean has three states: true, false, or null when the element is absent.
        [XmlElement(Name="KnownEffect")]
        protected internal java.lang.Boolean knownEffect;
        
        // The text description and the structured strength are independent optional elements.
        // Either, both or neither may be set, and nothing here keeps them consistent.
        [XmlElement(Name="StrengthDescription")]
        protected internal string strengthDescription;
        
        [XmlElement(Name="Strength")]
        protected internal be.belvilio.draratro.dics.core.v4.core.QuantityType strength;
        
        // This is the only required child element besides Type.
        [XmlElement(Name="Substance", Required=true)]
        protected internal SubstanceWithStandardsType substance;
        
        // This is a required date attribute. XmlDateAdapter converts it between its string form
        // and DateTime.
        [XmlAttribute(Name="StartDate", Required=true)]
        [XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [XmlSchemaType(Name="date")]
        protected internal DateTime startDate;
        
        // This is optional. A null end date is left out when marshalling.
        [XmlAttribute(Name="EndDate")]
        [XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [XmlSchemaType(Name="date")]
        protected internal DateTime endDate;
        
        public virtual string getType()
        {
            return this.type;
        }
        
        public virtual void setType(string value)
        {
            this.type = value;
        }
        
        // The is-prefix follows the bean naming used for boolean properties. The value is boxed
        // and may be null, so callers must check it before unboxing.
        public virtual java.lang.Boolean isKnownEffect()
        {
            return this.knownEffect;
        }
        
        public virtual void setKnownEffect(java.lang.Boolean value)
        {
            this.knownEffect = value;
        }
        
        public virtual string getStrengthDescription()
        {
            return this.strengthDescription;
        }
        
        public virtual void setStrengthDescription(string value)
        {
            this.strengthDescription = value;
        }
        
        public virtual be.belvilio.draratro.dics.core.v4.core.QuantityType getStrength()
        {
            return this.strength;
        }
        
        public virtual void setStrength(be.belvilio.draratro.dics.core.v4.core.QuantityType value)
        {
            this.strength = value;
        }
        
        public virtual SubstanceWithStandardsType getSubstance()
        {
            return this.substance;
        }
        
        public virtual void setSubstance(SubstanceWithStandardsType value)
        {
            this.substance = value;
        }
        
        public virtual DateTime getStartDate()
        {
            return this.startDate;
        }
        
        public virtual void setStartDate(DateTime value)
        {
            this.startDate = value;
        }
        
        public virtual DateTime getEndDate()
        {
            return this.endDate;
        }
        
        public virtual void setEndDate(DateTime value)
        {
            this.endDate = value;
        }
    }
}
