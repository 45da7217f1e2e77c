/*
 * A response message that adds a list of VmpListType entries, written as repeated "Vmp" elements,
 * to the fields of ListConsultationResponseType. The list is created on the first getVmps call.
 * With no setter in this class, the returned list is the only way shown here to fill it.
 * Serialization goes to the base class.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
    [global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlType(name="GetListOfVirtualMedicinalProductsResponseType", propOrder=new string[] {"vmps"})]
    [javax.xml.bind.annotation.XmlRootElement(name="GetListOfVirtualMedicinalProductsResponse")]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [System.Serializable()]
    public class GetListOfVirtualMedicinalProductsResponse : be.belvilio.draratro.dics.protocol.v4.ListConsultationResponseType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Null until getVmps creates it. Each entry becomes one "Vmp" element, in list order.
        [javax.xml.bind.annotation.XmlElement(name="Vmp")]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/VmpListType;>;")]
        protected internal global::java.util.List vmps;

        [global::IKVM.Attributes.LineNumberTableAttribute(47)]
        public GetListOfVirtualMedicinalProductsResponse() : base()
        {
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 123, 162, 108, 140})]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/VmpListType;>;")]
        public virtual global::java.util.List getVmps()
        {
            // Ensures getVmps never yields null. Mutating the returned list mutates this response,
            // because the field itself is returned.
            if (vmps == null)
            {
                vmps = new global::java.util.ArrayList();
            }

            return vmps;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(GetListOfVirtualMedicinalProductsResponse g)
        {
            global::java.io.Serializable result;
            // Places a reference to this response in __n419d09ce27d40ccf8a2fb2a7, without copying
            // it.
            result.__n419d09ce27d40ccf8a2fb2a7 = (object)g;
            return result;
        }

        [global::IKVM.Attributes.HideFromJava]
        protected GetListOfVirtualMedicinalProductsResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
        {
        }
    }
}
