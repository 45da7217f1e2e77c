/*
 * Carries the parts of a request that names one message: an optional box identifier, the source
 * the message is read from and the message identifier, bound field by field in that order.
 */
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(value = javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "MessageRequestType", propOrder = new string[] {"boxId", "source", "messageId"})]
    public class MessageRequestType : java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        [javax.xml.bind.annotation.XmlElement(name = "BoxId")]
        protected internal be.belvilio.draratro.ehbox.core.v3.BoxIdType boxId;
        // defaultValue INBOX applies when the XML is read with an empty Source element. A new
        // instance still starts with source null until setSource is called.
        [javax.xml.bind.annotation.XmlElement(name = "Source", required = true, defaultValue = "INBOX")]
        protected internal string source;
        [javax.xml.bind.annotation.XmlElement(name = "MessageId", required = true)]
        protected internal string messageId;

        public virtual be.belvilio.draratro.ehbox.core.v3.BoxIdType getBoxId()
        {
            return boxId;
        }

        public virtual void setBoxId(be.belvilio.draratro.ehbox.core.v3.BoxIdType value)
        {
            boxId = value;
        }

        public virtual string getSource()
        {
            return source;
        }

        public virtual void setSource(string value)
        {
            source = value;
        }

        public virtual string getMessageId()
        {
            return messageId;
        }

        public virtual void setMessageId(string value)
        {
            messageId = value;
        }
    }
}
