/*
 * Holds a declared gender, a gender code and the date from which it applies, for JAXB XML binding
 * and for serialization through IKVM. FIELD access binds the two protected fields directly, and
 * propOrder writes GenderCode before InceptionDate. The date is a Joda DateTime, converted to and
 * from an XML date string by an adapter. Serialization in both directions goes through the IKVM
 * helpers at the end of the class.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    /// <summary>
    /// Java class be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoDeclarationType
    /// </summary>
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(
    /*name=*/"GenderInfoDeclarationType",
    /*propOrder=*/new string[] { "genderCode", "inceptionDate" }
    )]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(
    /*value=*/global::javax.xml.bind.annotation.XmlAccessType.FIELD
    )]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class GenderInfoDeclarationType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Java serialization stamp; a stream with a different value will not deserialize into this
        // class.
        private const long serialVersionUID = 1L;

        /// <summary>
        /// Java constructor be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoDeclarationType()
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(51)]
        public GenderInfoDeclarationType()
        {
            // Both fields start as null until set or read from XML.
            return;
        }

        /// <summary>
        /// Java field be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoDeclarationType.genderCode
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementAttribute(
        /*name=*/"GenderCode"
        )]
        protected internal string genderCode;

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoDeclarationType.getGenderCode()
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(72)]
        public virtual string getGenderCode()
        {
            // Returns the GenderCode text as stored, or null when unset.
            return genderCode;
        }

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoDeclarationType.setGenderCode(String value)
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 66, 104 })]
        public virtual void setGenderCode(string value)
        {
            // The code is stored unchanged; no list of allowed values is checked here.
            genderCode = value;
        }

        /// <summary>
        /// Java field be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoDeclarationType.inceptionDate
        /// </summary>
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(
        /*value=*/typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter)
        )]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(
        /*name=*/"date"
        )]
        [global::javax.xml.bind.annotation.XmlElementAttribute(
        /*name=*/"InceptionDate"
        , /*type=*/typeof(string)
        )]
        protected internal global::org.joda.time.DateTime inceptionDate;

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoDeclarationType.getInceptionDate()
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(96)]
        public virtual global::org.joda.time.DateTime getInceptionDate()
        {
            // Returns the InceptionDate as a DateTime; the adapter writes it as an XML date
            // string, so only the date part reaches the XML.
            return inceptionDate;
        }

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoDeclarationType.setInceptionDate(DateTime value)
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 66, 104 })]
        public virtual void setInceptionDate(global::org.joda.time.DateTime value)
        {
            // Stores the DateTime reference as given; null removes the element on output.
            inceptionDate = value;
        }

        /// <summary>
        /// Conversion to the java.io.Serializable interface.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(GenderInfoDeclarationType i)
        {
            // Converts to IKVM's java.io.Serializable type through the runtime cast helper.
            return global::java.io.Serializable.Cast(i);
        }

        // Writes both fields through the IKVM serialization helper; protected and virtual so
        // subclasses can extend it.
        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Forwards the interface call to the virtual method so overrides run.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        /// <summary>
        /// Serialization constructor.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected GenderInfoDeclarationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Refills both fields through the IKVM helper, the reverse of GetObjectData.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
