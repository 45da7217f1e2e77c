/*
 * Carries the reply to a full-message request as a JAXB-bound data holder: a sender, the
 * consultation message and its message info, on top of the common response fields it inherits from
 * ResponseType. Binding uses the fields directly (FIELD access) and writes them in the order given
 * by PropOrder, so the getters and setters only serve Java and .NET callers. Every property starts
 * out null until it is set or filled by unmarshalling.
 */
using ikvm.@internal;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.commons.protocol.v1;
using be.belvilio.draratro.ehbox.core.v3;
using javax.xml.bind.annotation;
using Serializable = java.io.Serializable;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
    [System.Serializable]
    [XmlRootElement(Name = "GetFullMessageResponse")]
    [XmlAccessorType(value = XmlAccessType.FIELD)]
    [XmlType(Name = "GetFullMessageResponseType", PropOrder = new[] {
        "sender",
        "message",
        "messageInfo"
    })]
    [Implements(new[]
    {
        "java.io.Serializable"
    })]
    public class GetFullMessageResponse : ResponseType, Serializable.__Interface
    {
        // Fixed stream version used by Java serialization; changing it makes previously serialized
        // instances unreadable.
        private const long serialVersionUID = 1L;

        // Each field's XML element name is capitalized, unlike the field name, so renaming a field
        // does not change the wire format but editing the Name does.
        [XmlElement(Name = "Sender")]
        protected internal SenderType sender;

        [XmlElement(Name = "Message")]
        protected internal ConsultationMessageType message;

        [XmlElement(Name = "MessageInfo")]
        protected internal MessageInfoType messageInfo;

        public virtual SenderType getSender()
        {
            return sender;
        }

        public virtual void setSender(SenderType value)
        {
            sender = value;
        }

        public virtual ConsultationMessageType getMessage()
        {
            return message;
        }

        public virtual void setMessage(ConsultationMessageType value)
        {
            message = value;
        }

        public virtual MessageInfoType getMessageInfo()
        {
            return messageInfo;
        }

        public virtual void setMessageInfo(MessageInfoType value)
        {
            messageInfo = value;
        }

        // Wraps this object in the Serializable value type so it can be passed wherever that Java
        // interface type is expected.
        [HideFromJava]
        public static implicit operator Serializable(GetFullMessageResponse value)
        {
            return new Serializable(value);
        }
        public GetFullMessageResponse()
        {
        }

        // Restores nothing itself; all state restoration is left to the ResponseType constructor
        // it forwards to.
        protected GetFullMessageResponse(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
