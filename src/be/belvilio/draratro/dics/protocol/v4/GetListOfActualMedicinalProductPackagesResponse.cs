/*
 * A response message that adds a list of AmppListType entries to the fields of
 * ListConsultationResponseType. The entries are written as repeated "Ampp" elements. getAmpps
 * creates the list on first call. There is no setter, so callers read and fill the list in place.
 * Both serialization paths defer to the base class.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
    [global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlType(name="GetListOfActualMedicinalProductPackagesResponseType", propOrder=new string[] {"ampps"})]
    [javax.xml.bind.annotation.XmlRootElement(name="GetListOfActualMedicinalProductPackagesResponse")]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [System.Serializable()]
    public class GetListOfActualMedicinalProductPackagesResponse : be.belvilio.draratro.dics.protocol.v4.ListConsultationResponseType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Null until getAmpps runs. When marshalled, each entry is one "Ampp" element, in list
        // order.
        [javax.xml.bind.annotation.XmlElement(name="Ampp")]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/AmppListType;>;")]
        protected internal global::java.util.List ampps;

        [global::IKVM.Attributes.LineNumberTableAttribute(47)]
        public GetListOfActualMedicinalProductPackagesResponse() : base()
        {
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 123, 162, 108, 140})]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/AmppListType;>;")]
        public virtual global::java.util.List getAmpps()
        {
            // After this check getAmpps never returns null. A response whose list was never
            // requested keeps the field null instead of holding an empty list.
            if (ampps == null)
            {
                ampps = new global::java.util.ArrayList();
            }

            return ampps;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(GetListOfActualMedicinalProductPackagesResponse g)
        {
            global::java.io.Serializable result;
            // Wraps a reference to this response in __n419d09ce27d40ccf8a2fb2a7, without copying
            // it.
            result.__n419d09ce27d40ccf8a2fb2a7 = (object)g;
            return result;
        }

        [global::IKVM.Attributes.HideFromJava]
        protected GetListOfActualMedicinalProductPackagesResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
        {
        }
    }
}
