/*
 * Extends a key type with a required Content quantity and start and end dates, binding its own
 * fields to XML through JAXB field access. Content is its only child element, while StartDate and
 * EndDate are attributes converted by the date adapter. Accessors store and return references
 * unchanged, with no checks.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
    [System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name="ConsultAmppComponentEquivalentType", PropOrder=new string[] {"content"})]
    public class ConsultAmppComponentEquivalentType : global::be.belvilio.draratro.dics.core.v4.actual.common.AmppComponentEquivalentKeyType, global::java.io.Serializable.__Interface
    {
        
        private const long serialVersionUID = 1L;

        // Constructor for .NET runtime deserialization; it passes the stored data to the base
        // type's matching constructor and does nothing else itself.
        protected ConsultAmppComponentEquivalentType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        
        // Required in the schema, yet null until set, and no getter creates a default.
        [global::javax.xml.bind.annotation.XmlElementAttribute(Name="Content", Required=true)]
        protected internal global::be.belvilio.draratro.dics.core.v4.core.QuantityType content;
        
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="StartDate", Required=true)]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        protected internal global::org.joda.time.DateTime startDate;
        
        // Optional attribute; a null value is left out when the XML is written.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="EndDate")]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        protected internal global::org.joda.time.DateTime endDate;
        
        // Gives JAXB the no-argument constructor it needs to create instances when reading XML.
        public ConsultAmppComponentEquivalentType() : 
                base()
        {
        }
        
        public virtual global::be.belvilio.draratro.dics.core.v4.core.QuantityType getContent()
        {
            return this.content;
        }
        
        public virtual void setContent(global::be.belvilio.draratro.dics.core.v4.core.QuantityType value)
        {
            this.content = value;
        }
        
        public virtual global::org.joda.time.DateTime getStartDate()
        {
            return this.startDate;
        }
        
        public virtual void setStartDate(global::org.joda.time.DateTime value)
        {
            this.startDate = value;
        }
        
        public virtual global::org.joda.time.DateTime getEndDate()
        {
            return this.endDate;
        }
        
        public virtual void setEndDate(global::org.joda.time.DateTime value)
        {
            this.endDate = value;
        }
    }
}
