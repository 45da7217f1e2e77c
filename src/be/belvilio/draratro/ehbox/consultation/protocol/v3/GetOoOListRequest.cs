/*
 * Describes a request for out-of-office entries, with the box id as its only element. The class
 * derives straight from java.lang.Object, so it implements ISerializable itself: the protected
 * GetObjectData writes through the IKVM Serialization helper and the protected constructor reads
 * back through the same helper.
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
    [XmlRootElement(Name = "GetOoOListRequest")]
    [XmlAccessorType(value = XmlAccessType.FIELD)]
    [XmlType(Name = "GetOoOListRequestType", PropOrder = new[] {
        "boxId"
    })]
    [Implements(new[]
    {
        "java.io.Serializable"
    })]
    public class GetOoOListRequest : java.lang.Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // Not marked required, so leaving it null omits the BoxId element.
        [XmlElement(Name = "BoxId")]
        protected internal BoxIdType boxId;

        public virtual BoxIdType getBoxId()
        {
            return boxId;
        }

        public virtual void setBoxId(BoxIdType value)
        {
            boxId = value;
        }

        [HideFromJava]
        public static implicit operator Serializable(GetOoOListRequest value)
        {
            return new Serializable(value);
        }

        // Virtual so subclasses can change what is written; .NET serialization reaches it through
        // the explicit interface method.
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        // Routes the interface call to the protected virtual method.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        public GetOoOListRequest()
        {
        }

        // Reads back, through Serialization.readObject, the state that GetObjectData wrote.
        [HideFromJava]
        protected GetOoOListRequest(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
