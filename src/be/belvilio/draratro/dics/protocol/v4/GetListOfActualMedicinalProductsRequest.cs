/*
 * A root request element named "GetListOfActualMedicinalProductsRequest" with no fields of its
 * own. All its content is inherited from ListConsultationRequestType, and this class supplies only
 * the root element name.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
    [global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlRootElement(name="GetListOfActualMedicinalProductsRequest")]
    [System.Serializable()]
    public class GetListOfActualMedicinalProductsRequest : be.belvilio.draratro.dics.protocol.v4.ListConsultationRequestType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        [global::IKVM.Attributes.LineNumberTableAttribute(12)]
        public GetListOfActualMedicinalProductsRequest() : base()
        {
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(GetListOfActualMedicinalProductsRequest g)
        {
            // The Serializable value holds a reference to this request in
            // __n419d09ce27d40ccf8a2fb2a7, not a copy.
            global::java.io.Serializable result;
            result.__n419d09ce27d40ccf8a2fb2a7 = (object)g;
            return result;
        }

        [global::IKVM.Attributes.HideFromJava]
        protected GetListOfActualMedicinalProductsRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
        {
        }
    }
}
