using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    /// <summary> Java class ContactAddressWithStatusAndSourceType
    /// 
    /// 
    /// Java complex type for contactAddressWithStatusAndSourceType complexType.<br>
    /// <br>
    /// See contactAddressWithStatusAndSource.xsd
    /// 
    /// </summary>
    [Serializable()]
    [javax.xml.bind.annotation.XmlType(name = "ContactAddressWithStatusAndSourceType")]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class ContactAddressWithStatusAndSourceType:AbstractOptionalContactAddressType, java.io.Serializable.__Interface
    {
        /// <summary>
        /// The new modifier hides the base class constant of the same name; the value still follows
        /// the same compatibility rule.
        /// </summary>
        new private const long serialVersionUID = 1L;
        
        /// <summary>
        /// Status and source are XML attributes of the address element, not child elements, so they
        /// never affect element order.
        /// </summary>
        [javax.xml.bind.annotation.XmlAttribute(name = "Status")]
        protected internal System.String status;
        
        /// <summary>
        /// Null leaves the Source attribute out of the written XML.
        /// </summary>
        [javax.xml.bind.annotation.XmlAttribute(name = "Source")]
        protected internal System.String source;
        
        /// <summary>default ctor </summary>
        public ContactAddressWithStatusAndSourceType()
        {
        }
        
        /// <summary> Gets the value of the status property.
        /// 
        /// </summary>
        /// <summary> Sets the value of the status property.
        /// 
        /// </summary>
        /// <value> {@link String }
        /// </value>
        public virtual System.String getStatus()
        {
            return status;
        }
        
        public virtual void setStatus(System.String value)
        {
            this.status = value;
        }
        
        /// <summary> Gets the value of the source property.
        /// 
        /// </summary>
        /// <summary> Sets the value of the source property.
        /// 
        /// </summary>
        /// <value> {@link String }
        /// </value>
        public virtual System.String getSource()
        {
            return source;
        }
        
        public virtual void setSource(System.String value)
        {
            this.source = value;
        }
        /// <summary>
        /// Chains to the base deserialization constructor, which restores the inherited fields
        /// along with these attributes.
        /// </summary>
        protected ContactAddressWithStatusAndSourceType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
        {
        }
    }
}
