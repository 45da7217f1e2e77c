/*
 * Defines the shared shape of a message-list reply: a source name and a repeated list of messages,
 * added to the common ResponseType fields. It has no root element annotation, so it is bound as a
 * named XML type; GetMessagesListResponse supplies the root element. The message list is created
 * lazily by its getter.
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
    [XmlAccessorType(value = XmlAccessType.FIELD)]
    [XmlType(Name = "GetMessageListResponseType", PropOrder = new[] {
        "source",
        "messages"
    })]
    [Implements(new[]
    {
        "java.io.Serializable"
    })]
    public class GetMessageListResponseType : ResponseType, Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Plain string with no default here, so it stays null unless it is set or present in the
        // XML.
        [XmlElement(Name = "Source")]
        protected internal string source;

        // Each list entry becomes one repeated Message element; the Signature attribute records
        // the element type that the raw List does not carry.
        [XmlElement(Name = "Message")]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/Message;>;")]
        protected internal java.util.List messages;

        public GetMessageListResponseType()
        {
        }

        public virtual string getSource()
        {
            return source;
        }

        public virtual void setSource(string value)
        {
            source = value;
        }

        // No setter exists; callers add messages to the live list this returns.
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/Message;>;")]
        public virtual java.util.List getMessages()
        {
            java.util.List result;
            // Creates and stores an empty ArrayList on first access when the field is null, so two
            // calls on a new object return the same list.
            if ((result = messages) == null)
            {
                return result = (messages = new java.util.ArrayList());
            }
            return result;
        }

        [HideFromJava]
        public static implicit operator Serializable(GetMessageListResponseType value)
        {
            return new Serializable(value);
        }

        // Protected and hidden from Java; the ResponseType constructor handles restoration and
        // nothing is added here.
        [HideFromJava]
        protected GetMessageListResponseType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
