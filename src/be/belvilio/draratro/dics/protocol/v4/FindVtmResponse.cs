/*
 * A JAXB-mapped response message that adds a list of ConsultVtmType entries and a required
 * "SearchDate" attribute to the status fields it inherits from StatusResponseType. The list is
 * written as repeated "Vtm" elements. getVtms creates it on first use, and this class has no
 * setter for it, so callers fill the returned list in place. The date is converted by
 * XmlDateAdapter and typed as an XML schema date. Java and .NET serialization both go to the base
 * class.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
    [global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlType(name="FindVtmResponseType", propOrder=new string[] {"vtms"})]
    [javax.xml.bind.annotation.XmlRootElement(name="FindVtmResponse")]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [System.Serializable()]
    public class FindVtmResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Stays null until getVtms is first called. When marshalled, each list entry becomes one
        // "Vtm" element, in list order, and an empty or null list yields none.
        [javax.xml.bind.annotation.XmlElement(name="Vtm")]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultVtmType;>;")]
        protected internal global::java.util.List vtms;

        // Marked required only for the XML schema. setSearchDate does no check, so a null value is
        // stored as it is.
        [javax.xml.bind.annotation.XmlSchemaType(name="date")]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [javax.xml.bind.annotation.XmlAttribute(name="SearchDate", required=true)]
        protected internal global::org.joda.time.DateTime searchDate;

        [global::IKVM.Attributes.LineNumberTableAttribute(54)]
        public FindVtmResponse() : base()
        {
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 120, 130, 108, 140})]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultVtmType;>;")]
        public virtual global::java.util.List getVtms()
        {
            // Lazy creation means getVtms never returns null. The returned list is the field
            // itself, so adding to it changes this response directly.
            if (vtms == null)
            {
                vtms = new global::java.util.ArrayList();
            }

            return vtms;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(105)]
        public virtual global::org.joda.time.DateTime getSearchDate()
        {
            return searchDate;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 113, 98, 104})]
        public virtual void setSearchDate(global::org.joda.time.DateTime value)
        {
            searchDate = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(FindVtmResponse f)
        {
            global::java.io.Serializable result;
            // Wraps this instance in a java.io.Serializable value by storing a reference to it in
            // __n419d09ce27d40ccf8a2fb2a7; the object is not copied.
            result.__n419d09ce27d40ccf8a2fb2a7 = (object)f;
            return result;
        }

        [global::IKVM.Attributes.HideFromJava]
        protected FindVtmResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
        {
        }
    }
}
