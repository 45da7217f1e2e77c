/*
 * Carries the reply to an acknowledgment-status request: one AcknowledgmentsStatus element added
 * to the common ResponseType fields. Binding reads the field directly, and it is null until it is
 * set or unmarshalled.
 */
using ikvm.@internal;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.commons.protocol.v1;
using javax.xml.bind.annotation;
using Serializable = java.io.Serializable;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
    [System.Serializable]
    [XmlRootElement(Name = "GetMessageAcknowledgmentsStatusResponse")]
    [XmlAccessorType(value = XmlAccessType.FIELD)]
    [XmlType(Name = "GetMessageAcknowledgmentsStatusResponseType", PropOrder = new[] {
        "acknowledgmentsStatus"
    })]
    [Implements(new[]
    {
        "java.io.Serializable"
    })]
    public class GetMessageAcknowledgmentsStatusResponse : ResponseType, Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Single element, no Required flag, so a response without it leaves the field null.
        [XmlElement(Name = "AcknowledgmentsStatus")]
        protected internal AcknowledgmentsStatus acknowledgmentsStatus;

        public virtual AcknowledgmentsStatus getAcknowledgmentsStatus()
        {
            return acknowledgmentsStatus;
        }

        public virtual void setAcknowledgmentsStatus(AcknowledgmentsStatus value)
        {
            acknowledgmentsStatus = value;
        }

        // Wraps this object in the Serializable value type so it can be passed as that Java
        // interface type.
        [HideFromJava]
        public static implicit operator Serializable(GetMessageAcknowledgmentsStatusResponse value)
        {
            return new Serializable(value);
        }

        public GetMessageAcknowledgmentsStatusResponse()
        {
        }

        // All state restoration is left to the ResponseType constructor.
        protected GetMessageAcknowledgmentsStatusResponse(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
