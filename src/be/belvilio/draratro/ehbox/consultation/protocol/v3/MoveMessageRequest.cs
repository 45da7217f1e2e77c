/*
 * Describes a move of messages within a box: an optional box identifier, a source and a
 * destination given as plain strings, and message identifiers written as repeated MessageId
 * elements. The single-valued parts use getter and setter pairs, while identifiers are added
 * through the list returned by getMessageIds.
 */
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(value = javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlRootElement(name = "MoveMessageRequest")]
    [javax.xml.bind.annotation.XmlType(name = "MoveMessageRequestType", propOrder = new string[] {"boxId", "source", "destination", "messageIds"})]
    public class MoveMessageRequest : java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        [javax.xml.bind.annotation.XmlElement(name = "BoxId")]
        protected internal be.belvilio.draratro.ehbox.core.v3.BoxIdType boxId;
        // Source and Destination are free strings with no default value, unlike the Source element
        // of MessageRequestType.
        [javax.xml.bind.annotation.XmlElement(name = "Source", required = true)]
        protected internal string source;
        [javax.xml.bind.annotation.XmlElement(name = "Destination", required = true)]
        protected internal string destination;
        // The field name is plural, but each list entry is written as its own MessageId element.
        // Nothing here prevents an empty list, which produces no MessageId elements.
        [javax.xml.bind.annotation.XmlElement(name = "MessageId", required = true)]
        protected internal global::java.util.List messageIds;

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

        public virtual string getDestination()
        {
            return destination;
        }

        public virtual void setDestination(string value)
        {
            destination = value;
        }

        // Allocates the list on first call and returns the same live instance afterwards. There is
        // no setter, so this is the only way to supply identifiers.
        public virtual global::java.util.List getMessageIds()
        {
            if (messageIds == null)
            {
                messageIds = new java.util.ArrayList();
            }
            return messageIds;
        }
    }
}
