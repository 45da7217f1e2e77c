/*
 * Holds the body of a MoveMessageResponse: the ResponseType fields plus a list of message
 * identifiers, each written as a MessageId element.
 */
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(value = javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlRootElement(name = "MoveMessageResponse")]
    [javax.xml.bind.annotation.XmlType(name = "MoveMessageResponseType", propOrder = new string[] {"messageIds"})]
    public class MoveMessageResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        public MoveMessageResponse()
        {
        }

        // Serialization constructor that only forwards info and context to the ResponseType base
        // constructor.
        protected MoveMessageResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        [javax.xml.bind.annotation.XmlElement(name = "MessageId")]
        protected internal global::java.util.List messageIds;

        // Lazily creates the list, so callers never get null. A response read with no MessageId
        // elements yields an empty list.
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
