/*
 * Gives the message-list reply type a GetMessagesListResponse root element so it can be marshalled
 * as a top-level document; it adds no fields of its own.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
    [Serializable]
    [XmlRootElement(Name = "GetMessagesListResponse")]
    public class GetMessagesListResponse : GetMessageListResponseType
    {
        private const long serialVersionUID = 1L;

        public GetMessagesListResponse()
        {
        }

        /// <summary>
        /// Nothing of its own to restore, so all restoration is done by the base type's
        /// constructor.
        /// </summary>
        protected GetMessagesListResponse(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
