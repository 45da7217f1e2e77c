/*
 * Holds one legal reference from a consultation response, adding to the key fields inherited from
 * LegalReferenceKeyType a title, a type, first-published and last-modified dates, a list of trace
 * entries, and a validity window held in attributes. The XML binding reads and writes the fields
 * directly. The getters and setters only expose those fields to code, and none of them checks its
 * input. The trace list is the one member built on demand; every other value stays as last set.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
    using System;
    using javax.xml.bind.annotation;
    using javax.xml.bind.annotation.adapters;
    using org.joda.time;
    using DateTime = org.joda.time.DateTime;
    
    /// <summary>
    /// With field access, marshalling bypasses the accessors. PropOrder fixes the output order of
    /// the child elements only, because StartDate and EndDate are attributes. XmlSeeAlso registers
    /// ConsultRecursiveLegalReferenceType with the binding context, so instances of that subtype
    /// can be bound where this type is expected.
    /// </summary>
    [Serializable()]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name="ConsultLegalReferenceType", PropOrder=new string[] {
            "title",
            "type",
            "firstPublishedOn",
            "lastModifiedOn",
            "legalReferenceTraces"})]
    [XmlSeeAlso(new Type[] {
            typeof(be.belvilio.draratro.dics.protocol.v4.ConsultRecursiveLegalReferenceType)})]
    public class ConsultLegalReferenceType : be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit.LegalReferenceKeyType, java.io.Serializable.__Interface
    {
        
        // This is the Java serialization version. Changing it makes instances serialized under the
        // old value unreadable.
        private const long serialVersionUID = 1L;
        
        [XmlElement(Name="Title", Required=true)]
        protected internal ConsultTextType title;
        
        [XmlElement(Name="Type", Required=true)]
        protected internal string type;
        
        // At the XML level the value is typed as a string. XmlDateAdapter converts between that
        // string and DateTime, and the schema type marks it as a date.
        [XmlElement(Name="FirstPublishedOn", Required=true, Type=typeof(string))]
        [XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [XmlSchemaType(Name="date")]
        protected internal DateTime firstPublishedOn;
        
        [XmlElement(Name="LastModifiedOn", Required=true, Type=typeof(string))]
        [XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [XmlSchemaType(Name="date")]
        protected internal DateTime lastModifiedOn;
        
        // No Required flag is set, so zero traces is valid. The element repeats once per list
        // entry, and the list is raw, so its entries are not type-checked here.
        [XmlElement(Name="LegalReferenceTrace")]
        protected internal java.util.List legalReferenceTraces;
        
        // This is a required attribute, converted through the same date adapter as the element
        // dates.
        [XmlAttribute(Name="StartDate", Required=true)]
        [XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [XmlSchemaType(Name="date")]
        protected internal DateTime startDate;
        
        // This is optional. It may stay null, and a null attribute is not written on marshalling.
        [XmlAttribute(Name="EndDate")]
        [XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [XmlSchemaType(Name="date")]
        protected internal DateTime endDate;
        
        public virtual ConsultTextType getTitle()
        {
            return this.title;
        }
        
        public virtual void setTitle(ConsultTextType value)
        {
            this.title = value;
        }
        
        public virtual string getType()
        {
            return this.type;
        }
        
        public virtual void setType(string value)
        {
            this.type = value;
        }
        
        public virtual DateTime getFirstPublishedOn()
        {
            return this.firstPublishedOn;
        }
        
        public virtual void setFirstPublishedOn(DateTime value)
        {
            this.firstPublishedOn = value;
        }
        
        public virtual DateTime getLastModifiedOn()
        {
            return this.lastModifiedOn;
        }
        
        public virtual void setLastModifiedOn(DateTime value)
        {
            this.lastModifiedOn = value;
        }
        
        // There is no setter, so callers change the traces by editing the list this returns. That
        // list is the field itself, created empty on the first call, so the result is never null
        // and repeated calls share one instance.
        public virtual java.util.List getLegalReferenceTraces()
        {
            if ((this.legalReferenceTraces == null))
            {
                this.legalReferenceTraces = new java.util.ArrayList();
            }
            return this.legalReferenceTraces;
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
        
        // The XML binding uses this parameterless constructor to create an instance before filling
        // its fields.
        public ConsultLegalReferenceType()
        {
        }
        
        // .NET deserialization uses this constructor. It hands the stored state to the base class,
        // and its own body sets none of this class's fields.
        protected ConsultLegalReferenceType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
