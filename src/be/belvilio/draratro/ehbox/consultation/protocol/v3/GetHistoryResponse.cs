/*
 * Carries the reply to a history request: a list of message identifiers, one repeated MessageId
 * element each, added to the common ResponseType fields. Binding reads the field directly, and the
 * list is created lazily by its getter.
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
    [XmlRootElement(Name = "GetHistoryResponse")]
    [XmlAccessorType(value = XmlAccessType.FIELD)]
    [XmlType(Name = "GetHistoryResponseType", PropOrder = new[] {
        "messageIds"
    })]
    [Implements(new[]
    {
        "java.io.Serializable"
    })]
    public class GetHistoryResponse : ResponseType, Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Typed only as a raw List in .NET; the Signature attribute records that it holds strings,
        // and it stays null until the getter or unmarshalling creates it.
        [XmlElement(Name = "MessageId")]
        [Signature("Ljava/util/List<Ljava/lang/String;>;")]
        protected internal java.util.List messageIds;

        // There is no setter, so callers fill the list through the live instance this returns.
        [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        public virtual java.util.List getMessageIds()
        {
            java.util.List result;
            // On first call with a null field, stores and returns a new empty ArrayList; later
            // calls return that same list, so for a new response getMessageIds().add(id) followed
            // by getMessageIds().size() gives 1.
            if ((result = messageIds) == null)
            {
                return result = (messageIds = new java.util.ArrayList());
            }
            return result;
        }

        [HideFromJava]
        public static implicit operator Serializable(GetHistoryResponse value)
        {
            return new Serializable(value);
        }

        public GetHistoryResponse()
        {
        }

        protected GetHistoryResponse(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
