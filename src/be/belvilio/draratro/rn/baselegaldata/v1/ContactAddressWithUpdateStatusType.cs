using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    /// <summary> Java class ContactAddressWithUpdateStatusType
    /// 
    /// 
    /// Java complex type for contactAddressWithUpdateStatusType complexType.<br>
    /// <br>
    /// See contactAddressWithUpdateStatus.xsd
    /// 
    /// </summary>
    [Serializable()]
    [javax.xml.bind.annotation.XmlType(name = "ContactAddressWithUpdateStatusType")]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class ContactAddressWithUpdateStatusType:AbstractOptionalContactAddressType, java.io.Serializable.__Interface
    {
        /// <summary>
        /// Hides the base class constant of the same name; keep it at 1 while the field layout
        /// stays compatible.
        /// </summary>
        new private const long serialVersionUID = 1L;
        
        /// <summary>
        /// Only a Status attribute here, unlike the status-and-source variant; a null value leaves
        /// the attribute out.
        /// </summary>
        [javax.xml.bind.annotation.XmlAttribute(name = "Status")]
        protected internal System.String status;
        
        /// <summary>default ctor </summary>
        public ContactAddressWithUpdateStatusType()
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
        /// <summary>
        /// The base constructor restores all fields, including the status declared here.
        /// </summary>
        protected ContactAddressWithUpdateStatusType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
        {
        }
    }
}
