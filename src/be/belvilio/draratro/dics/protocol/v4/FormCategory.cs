/*
 * A JAXB type that has no name in the schema (empty XmlType name). It pairs a required "Code"
 * attribute with a required "Description" element of ConsultTextType. Its getters and setters
 * store and return the values unchanged, with no validation. Unlike FormCategoryType, it derives
 * directly from java.lang.Object and implements ISerializable itself. .NET serialization is
 * handled by the ikvm.internal.Serialization helpers: writeObject in GetObjectData and readObject
 * in the matching constructor.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
    [global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlType(name="", propOrder=new string[] {"description"})]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [System.Serializable()]
    public class FormCategory : global::java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;

        // Required in the schema but may be null in memory. getDescription hands back the same
        // ConsultTextType reference the setter received, so changes made through it reach this
        // object.
        [javax.xml.bind.annotation.XmlElement(name="Description", required=true)]
        protected internal be.belvilio.draratro.dics.protocol.v4.ConsultTextType description;

        // Mapped to an XML attribute, not an element, which is why propOrder lists only
        // "description".
        [javax.xml.bind.annotation.XmlAttribute(name="Code", required=true)]
        protected internal string code;

        [global::IKVM.Attributes.LineNumberTableAttribute(45)]
        public FormCategory() : base()
        {
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(64)]
        public virtual be.belvilio.draratro.dics.protocol.v4.ConsultTextType getDescription()
        {
            return description;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 123, 66, 104})]
        public virtual void setDescription(be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
        {
            description = value;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(88)]
        public virtual string getCode()
        {
            return code;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 117, 66, 104})]
        public virtual void setCode(string value)
        {
            code = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(FormCategory f)
        {
            global::java.io.Serializable result;
            // Stores a reference to this instance in __n419d09ce27d40ccf8a2fb2a7, so the
            // Serializable value and the original share state.
            result.__n419d09ce27d40ccf8a2fb2a7 = (object)f;
            return result;
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // All fields are written into info by the helper. The context argument is not used
            // here.
            global::ikvm.@internal.Serialization.writeObject((object)this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // The explicit interface member forwards to the protected virtual overload, so a
            // subclass override of GetObjectData also takes effect when the formatter calls
            // through ISerializable.
            this.GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected FormCategory(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Fills this instance's fields from info with readObject, mirroring writeObject in
            // GetObjectData. The two must stay paired for a round trip to restore the same values.
            global::ikvm.@internal.Serialization.readObject((object)this, info);
        }
    }
}
