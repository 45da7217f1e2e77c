/*
 * Binds one message element: its identifier, destination, sender, message info, optional content
 * info, content specification and any custom metadata entries. propOrder fixes the written order,
 * which differs from the declaration order, because customMetas is declared first but written
 * last. The single-valued parts are set and read through plain getter and setter pairs. Custom
 * metadata is added through the list returned by getCustomMetas.
 */
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
    /// <summary>
    /// The empty name marks this as an anonymous type in the schema rather than a named complex
    /// type. Unlike the other classes here, it has no root element annotation.
    /// </summary>
    [javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] {"messageId", "destination", "sender", "messageInfo", "contentInfo", "contentSpecification", "customMetas"})]
    [javax.xml.bind.annotation.XmlAccessorType(value = javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [System.Serializable]
    public class Message : java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // Each entry in this list becomes one CustomMeta element.
        [javax.xml.bind.annotation.XmlElement(name = "CustomMeta")]
        protected internal global::java.util.List customMetas;
        [javax.xml.bind.annotation.XmlElement(name = "MessageId", required = true)]
        protected internal string messageId;
        [javax.xml.bind.annotation.XmlElement(name = "Destination", required = true)]
        protected internal be.belvilio.draratro.ehbox.core.v3.EhboxIdentifierType destination;
        [javax.xml.bind.annotation.XmlElement(name = "Sender", required = true)]
        protected internal be.belvilio.draratro.ehbox.core.v3.SenderType sender;
        [javax.xml.bind.annotation.XmlElement(name = "MessageInfo", required = true)]
        protected internal be.belvilio.draratro.ehbox.core.v3.MessageInfoType messageInfo;
        // ContentInfo is the only single-valued element here without required, so it may be absent
        // from the XML.
        [javax.xml.bind.annotation.XmlElement(name = "ContentInfo")]
        protected internal be.belvilio.draratro.ehbox.core.v3.ContentInfoType contentInfo;
        [javax.xml.bind.annotation.XmlElement(name = "ContentSpecification", required = true)]
        protected internal be.belvilio.draratro.ehbox.core.v3.ContentSpecificationType contentSpecification;

        // The setters accept null for every field, including those marked required, so nothing in
        // this class enforces the required flags.
        public virtual string getMessageId()
        {
            return messageId;
        }

        public virtual void setMessageId(string value)
        {
            messageId = value;
        }

        public virtual be.belvilio.draratro.ehbox.core.v3.EhboxIdentifierType getDestination()
        {
            return destination;
        }

        public virtual void setDestination(be.belvilio.draratro.ehbox.core.v3.EhboxIdentifierType value)
        {
            destination = value;
        }

        public virtual be.belvilio.draratro.ehbox.core.v3.SenderType getSender()
        {
            return sender;
        }

        public virtual void setSender(be.belvilio.draratro.ehbox.core.v3.SenderType value)
        {
            sender = value;
        }

        public virtual be.belvilio.draratro.ehbox.core.v3.MessageInfoType getMessageInfo()
        {
            return messageInfo;
        }

        public virtual void setMessageInfo(be.belvilio.draratro.ehbox.core.v3.MessageInfoType value)
        {
            messageInfo = value;
        }

        public virtual be.belvilio.draratro.ehbox.core.v3.ContentInfoType getContentInfo()
        {
            return contentInfo;
        }

        public virtual void setContentInfo(be.belvilio.draratro.ehbox.core.v3.ContentInfoType value)
        {
            contentInfo = value;
        }

        public virtual be.belvilio.draratro.ehbox.core.v3.ContentSpecificationType getContentSpecification()
        {
            return contentSpecification;
        }

        public virtual void setContentSpecification(be.belvilio.draratro.ehbox.core.v3.ContentSpecificationType value)
        {
            contentSpecification = value;
        }

        // The first call allocates an empty ArrayList, and later calls return that same instance.
        // Whatever callers add to it is what gets written as CustomMeta elements.
        public virtual global::java.util.List getCustomMetas()
        {
            if (customMetas == null)
            {
                customMetas = new java.util.ArrayList();
            }
            return customMetas;
        }
    }
}
