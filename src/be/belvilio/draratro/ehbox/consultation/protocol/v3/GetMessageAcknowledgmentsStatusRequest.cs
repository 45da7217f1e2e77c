/*
 * Describes a request for the acknowledgment status of one message, optionally scoped to a box and
 * paged by a start and end index. The fields are bound to XML directly, in the PropOrder sequence.
 * Because the class derives straight from java.lang.Object rather than from a response or request
 * base, it implements ISerializable itself: the protected GetObjectData writes the object's state
 * through the IKVM Serialization helper, and the protected constructor reads it back with the
 * matching helper, so the two must stay in step.
 */
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using System;
using System.Runtime.CompilerServices;
using System.Security;
using be.belvilio.draratro.ehbox.core.v3;
using javax.xml.bind.annotation;
using Serializable = java.io.Serializable;
using SerializationInfo = System.Runtime.Serialization.SerializationInfo;
using ISerializable = System.Runtime.Serialization.ISerializable;
using StreamingContext = System.Runtime.Serialization.StreamingContext;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
    [System.Serializable]
    [XmlRootElement(Name = "GetMessageAcknowledgmentsStatusRequest")]
    [XmlAccessorType(value = XmlAccessType.FIELD)]
    [XmlType(Name = "GetMessageAcknowledgmentsStatusRequestType", PropOrder = new[] {
        "boxId",
        "messageId",
        "startIndex",
        "endIndex"
    })]
    [Implements(new[]
    {
        "java.io.Serializable"
    })]
    public class GetMessageAcknowledgmentsStatusRequest : java.lang.Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        [XmlElement(Name = "BoxId")]
        protected internal BoxIdType boxId;

        // The only element marked required; it identifies the message whose acknowledgments are
        // being asked for.
        [XmlElement(Name = "MessageId", Required = true)]
        protected internal string messageId;

        // The defaults of 1 and 100 are binding metadata only: no field initializer applies them,
        // so on a new instance getStartIndex and getEndIndex return null until set. The boxed
        // Integer type is what allows that null to mean the index is absent.
        [XmlElement(Name = "StartIndex", DefaultValue = "1")]
        protected internal Integer startIndex;

        [XmlElement(Name = "EndIndex", DefaultValue = "100")]
        protected internal Integer endIndex;

        public virtual BoxIdType getBoxId()
        {
            return boxId;
        }

        public virtual void setBoxId(BoxIdType value)
        {
            boxId = value;
        }

        public virtual string getMessageId()
        {
            return messageId;
        }

        public virtual void setMessageId(string value)
        {
            messageId = value;
        }

        public virtual Integer getStartIndex()
        {
            return startIndex;
        }

        public virtual void setStartIndex(Integer value)
        {
            startIndex = value;
        }

        public virtual Integer getEndIndex()
        {
            return endIndex;
        }

        public virtual void setEndIndex(Integer value)
        {
            endIndex = value;
        }

        [HideFromJava]
        public static implicit operator Serializable(GetMessageAcknowledgmentsStatusRequest value)
        {
            return new Serializable(value);
        }

        // Does the actual writing; subclasses that need to change what is serialized override this
        // method.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        // Explicit interface implementation that forwards to the protected virtual method, so .NET
        // serialization picks up any override.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        public GetMessageAcknowledgmentsStatusRequest()
        {
        }

        // Deserialization counterpart of GetObjectData: the Serialization helper fills the fields
        // of this instance from info.
        [HideFromJava]
        protected GetMessageAcknowledgmentsStatusRequest(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
