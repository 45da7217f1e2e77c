/*
 * A named schema type "FormCategoryType" that extends FormCategoryKeyType with a required
 * "Description" element of ConsultTextType. This class adds only the description accessors.
 * Serialization, Java and .NET alike, is passed to the base class.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
    [global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlType(name="FormCategoryType", propOrder=new string[] {"description"})]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [System.Serializable()]
    public class FormCategoryType : be.belvilio.draratro.dics.core.v4.refdata.FormCategoryKeyType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // The setter stores the reference without checks, so null is allowed in memory despite the
        // required flag. The getter returns that same reference.
        [javax.xml.bind.annotation.XmlElement(name="Description", required=true)]
        protected internal be.belvilio.draratro.dics.protocol.v4.ConsultTextType description;

        [global::IKVM.Attributes.LineNumberTableAttribute(44)]
        public FormCategoryType() : base()
        {
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(62)]
        public virtual be.belvilio.draratro.dics.protocol.v4.ConsultTextType getDescription()
        {
            return description;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 124, 130, 104})]
        public virtual void setDescription(be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
        {
            description = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(FormCategoryType f)
        {
            global::java.io.Serializable result;
            // Puts a reference to this instance in __n419d09ce27d40ccf8a2fb2a7, with no copy made.
            result.__n419d09ce27d40ccf8a2fb2a7 = (object)f;
            return result;
        }

        [global::IKVM.Attributes.HideFromJava]
        protected FormCategoryType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
        {
        }
    }
}
