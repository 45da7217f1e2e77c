/*
 * Names the XML root element of a history request; this class declares no fields, so all request
 * content comes from MessageRequestType.
 */
using IKVM.Attributes;
using ikvm.@internal;
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
    [Serializable]
    [XmlRootElement(Name = "GetHistoryRequest")]
    public class GetHistoryRequest : MessageRequestType
    {
        private const long serialVersionUID = -4886737250289087877L;

        public GetHistoryRequest()
        {
        }

        protected GetHistoryRequest(SerializationInfo info, StreamingContext context)
        {
        }
    }
}
