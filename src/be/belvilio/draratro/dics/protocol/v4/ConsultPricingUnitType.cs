/*
 * Pairs a quantity with a label of type ConsultTextType. Both are required elements, written in
 * that order, and the accessors pass values through unchanged.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
    using System;
    using javax.xml.bind.annotation;
    using javax.xml.bind.annotation.adapters;
    using org.joda.time;
    
    [Serializable()]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name="ConsultPricingUnitType", PropOrder=new string[] {
            "quantity",
            "label"})]
    public class ConsultPricingUnitType : java.io.Serializable.__Interface
    {
        
        private const long serialVersionUID = 1L;
        
        // BigDecimal keeps the quantity exact, with no binary rounding. The setter does not check
        // for null.
        [XmlElement(Name="Quantity", Required=true)]
        protected internal java.math.BigDecimal quantity;
        
        [XmlElement(Name="Label", Required=true)]
        protected internal ConsultTextType label;
        
        public virtual java.math.BigDecimal getQuantity()
        {
            return this.quantity;
        }
        
        public virtual void setQuantity(java.math.BigDecimal value)
        {
            this.quantity = value;
        }
        
        public virtual ConsultTextType getLabel()
        {
            return this.label;
        }
        
        public virtual void setLabel(ConsultTextType value)
        {
            this.label = value;
        }
    }
}
