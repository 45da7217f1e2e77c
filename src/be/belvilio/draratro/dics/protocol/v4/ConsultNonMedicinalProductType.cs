/*
 * Carries a non-medicinal product from a consultation response. Name, category, commercial status,
 * producer and an optional distributor are child elements. The code, code type and validity window
 * are attributes. The XML binding works on the fields directly, and the accessors pass values in
 * and out without checks. The one exception is getCodeType, which returns a fixed default when no
 * code type is set.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
    using System;
    using javax.xml.bind.annotation;
    using javax.xml.bind.annotation.adapters;
    using org.joda.time;
    using DateTime = org.joda.time.DateTime;
    
    /// <summary>
    /// PropOrder fixes the element order. Code, codeType and the two dates are attributes, so they
    /// are not listed.
    /// </summary>
    [Serializable()]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name="ConsultNonMedicinalProductType", PropOrder=new string[] {
            "name",
            "category",
            "commercialStatus",
            "producer",
            "distributor"})]
    public class ConsultNonMedicinalProductType : java.io.Serializable.__Interface
    {
        
        private const long serialVersionUID = 1L;
        
        [XmlElement(Name="Name", Required=true)]
        protected internal ConsultTextType name;
        
        [XmlElement(Name="Category", Required=true)]
        protected internal string category;
        
        [XmlElement(Name="CommercialStatus", Required=true)]
        protected internal string commercialStatus;
        
        [XmlElement(Name="Producer", Required=true)]
        protected internal ConsultTextType producer;
        
        // This is the only optional element, so it is null whenever the response omits it.
        [XmlElement(Name="Distributor")]
        protected internal ConsultTextType distributor;
        
        [XmlAttribute(Name="Code", Required=true)]
        protected internal string code;
        
        // This is optional and stays null when the attribute is absent. getCodeType hides that
        // null behind its default.
        [XmlAttribute(Name="CodeType")]
        protected internal string codeType;
        
        // This is a required date attribute, converted to and from its string form by
        // XmlDateAdapter.
        [XmlAttribute(Name="StartDate", Required=true)]
        [XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [XmlSchemaType(Name="date")]
        protected internal DateTime startDate;
        
        // This is optional and may remain null. A null value is not written as an attribute.
        [XmlAttribute(Name="EndDate")]
        [XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [XmlSchemaType(Name="date")]
        protected internal DateTime endDate;
        
        public virtual ConsultTextType getName()
        {
            return this.name;
        }
        
        public virtual void setName(ConsultTextType value)
        {
            this.name = value;
        }
        
        public virtual string getCategory()
        {
            return this.category;
        }
        
        public virtual void setCategory(string value)
        {
            this.category = value;
        }
        
        public virtual string getCommercialStatus()
        {
            return this.commercialStatus;
        }
        
        public virtual void setCommercialStatus(string value)
        {
            this.commercialStatus = value;
        }
        
        public virtual ConsultTextType getProducer()
        {
            return this.producer;
        }
        
        public virtual void setProducer(ConsultTextType value)
        {
            this.producer = value;
        }
        
        public virtual ConsultTextType getDistributor()
        {
            return this.distributor;
        }
        
        public virtual void setDistributor(ConsultTextType value)
        {
            this.distributor = value;
        }
        
        public virtual string getCode()
        {
            return this.code;
        }
        
        public virtual void setCode(string value)
        {
            this.code = value;
        }
        
        // Field access means the default lives only in this getter. Marshalling a null field
        // writes no CodeType attribute, even though this method reports one.
        public virtual string getCodeType()
        {
            // For example, if CodeType was absent, the field is null and the result is "CNK". Any
            // non-null value is returned as it stands, because only null triggers the
            // substitution.
            if ((this.codeType == null))
            {
                return "CNK";
            }
            else
            {
                return this.codeType;
            }
        }
        
        // Passing null brings back the default seen through getCodeType, not an empty code type.
        public virtual void setCodeType(string value)
        {
            this.codeType = value;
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
