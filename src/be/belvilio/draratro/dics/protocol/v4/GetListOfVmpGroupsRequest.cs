/*
 * A root request element named "GetListOfVmpGroupsRequest" with no fields of its own. It reuses
 * everything from ListConsultationRequestType and only adds the root element name.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
    [global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlRootElement(name="GetListOfVmpGroupsRequest")]
    [System.Serializable()]
    public class GetListOfVmpGroupsRequest : be.belvilio.draratro.dics.protocol.v4.ListConsultationRequestType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        [global::IKVM.Attributes.LineNumberTableAttribute(12)]
        public GetListOfVmpGroupsRequest() : base()
        {
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(GetListOfVmpGroupsRequest g)
        {
            // The result refers to this same request through __n419d09ce27d40ccf8a2fb2a7.
            global::java.io.Serializable result;
            result.__n419d09ce27d40ccf8a2fb2a7 = (object)g;
            return result;
        }

        [global::IKVM.Attributes.HideFromJava]
        protected GetListOfVmpGroupsRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
        {
        }
    }
}
