/*
 * A response message that extends ListConsultationResponseType with a list of VmpGroupListType
 * entries, marshalled as repeated "VmpGroup" elements. getVmpGroups creates the list lazily and
 * returns the field itself. With no setter, callers fill it in place. The base class handles
 * serialization.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
    [global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlType(name="GetListOfVmpGroupsResponseType", propOrder=new string[] {"vmpGroups"})]
    [javax.xml.bind.annotation.XmlRootElement(name="GetListOfVmpGroupsResponse")]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [System.Serializable()]
    public class GetListOfVmpGroupsResponse : be.belvilio.draratro.dics.protocol.v4.ListConsultationResponseType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Null until first requested through getVmpGroups. Entries are written in list order.
        [javax.xml.bind.annotation.XmlElement(name="VmpGroup")]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/VmpGroupListType;>;")]
        protected internal global::java.util.List vmpGroups;

        [global::IKVM.Attributes.LineNumberTableAttribute(47)]
        public GetListOfVmpGroupsResponse() : base()
        {
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 123, 162, 108, 140})]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/VmpGroupListType;>;")]
        public virtual global::java.util.List getVmpGroups()
        {
            // From here on the field is non-null, so getVmpGroups returns the same list on every
            // later call.
            if (vmpGroups == null)
            {
                vmpGroups = new global::java.util.ArrayList();
            }

            return vmpGroups;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(GetListOfVmpGroupsResponse g)
        {
            global::java.io.Serializable result;
            // Holds a reference to this response in __n419d09ce27d40ccf8a2fb2a7, so no copy is
            // made.
            result.__n419d09ce27d40ccf8a2fb2a7 = (object)g;
            return result;
        }

        [global::IKVM.Attributes.HideFromJava]
        protected GetListOfVmpGroupsResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
        {
        }
    }
}
