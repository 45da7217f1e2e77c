/*
 * A root request element named "GetListOfActualMedicinalProductPackagesRequest" that declares no
 * fields of its own. Everything it carries comes from ListConsultationRequestType, and this class
 * only gives that content its own root element name.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
    [global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlRootElement(name="GetListOfActualMedicinalProductPackagesRequest")]
    [System.Serializable()]
    public class GetListOfActualMedicinalProductPackagesRequest : be.belvilio.draratro.dics.protocol.v4.ListConsultationRequestType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        [global::IKVM.Attributes.LineNumberTableAttribute(12)]
        public GetListOfActualMedicinalProductPackagesRequest() : base()
        {
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(GetListOfActualMedicinalProductPackagesRequest g)
        {
            // Stores a reference to this request in __n419d09ce27d40ccf8a2fb2a7, so no copy is
            // made.
            global::java.io.Serializable result;
            result.__n419d09ce27d40ccf8a2fb2a7 = (object)g;
            return result;
        }

        [global::IKVM.Attributes.HideFromJava]
        protected GetListOfActualMedicinalProductPackagesRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
        {
        }
    }
}
