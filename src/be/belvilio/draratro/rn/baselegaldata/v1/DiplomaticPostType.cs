/*
 * Holds one diplomatic post record for JAXB XML binding and for Java and .NET serialization
 * through IKVM: a country code, a country ISO code, a post code and two lists of localized names.
 * Because access is FIELD, the binder reads and writes the protected fields directly rather than
 * calling the getters and setters. The propOrder fixes the element order on output as country
 * code, ISO code, country names, post code, post names. The scalar values have plain getters and
 * setters, while the two name lists have no setters and are filled through the live list their
 * getters return. Serialization in both directions is handed to the IKVM runtime helpers at the
 * end of the class.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    /// <summary>
    /// Java class be.belvilio.draratro.rn.baselegaldata.v1.DiplomaticPostType
    /// </summary>
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(
    /*name=*/"DiplomaticPostType",
    /*propOrder=*/new string[] { "countryCode", "countryIsoCode", "countryNames", "diplomaticPostCode", "diplomaticPostNames" }
    )]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(
    /*value=*/global::javax.xml.bind.annotation.XmlAccessType.FIELD
    )]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class DiplomaticPostType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Java serialization stamp for this class; a stream written with a different value will
        // not deserialize into it.
        private const long serialVersionUID = 1L;

        /// <summary>
        /// Java constructor be.belvilio.draratro.rn.baselegaldata.v1.DiplomaticPostType()
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(55)]
        public DiplomaticPostType()
        {
            // Nothing is set here, so every field starts as null and each name list is created
            // only on the first call to its getter.
            return;
        }

        /// <summary>
        /// Java field be.belvilio.draratro.rn.baselegaldata.v1.DiplomaticPostType.countryCode
        /// </summary>
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(
        /*name=*/"unsignedShort"
        )]
        [global::javax.xml.bind.annotation.XmlElementAttribute(
        /*name=*/"CountryCode"
        )]
        protected internal global::java.lang.Integer countryCode;

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.DiplomaticPostType.getCountryCode()
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(82)]
        public virtual global::java.lang.Integer getCountryCode()
        {
            // Returns the CountryCode value as stored, which is null when the element was absent
            // or never set; the schema types it as unsignedShort (0 to 65535) while the field is a
            // boxed Integer.
            return countryCode;
        }

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.DiplomaticPostType.setCountryCode(Integer value)
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 119, 130, 104 })]
        public virtual void setCountryCode(global::java.lang.Integer value)
        {
            // Stores the value as given, so null clears the code and any Integer, even one outside
            // 0 to 65535, is kept.
            countryCode = value;
        }

        /// <summary>
        /// Java field be.belvilio.draratro.rn.baselegaldata.v1.DiplomaticPostType.countryIsoCode
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementAttribute(
        /*name=*/"CountryIsoCode"
        )]
        protected internal string countryIsoCode;

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.DiplomaticPostType.getCountryIsoCode()
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(106)]
        public virtual string getCountryIsoCode()
        {
            // Returns the CountryIsoCode text as stored, or null if it was never set or read.
            return countryIsoCode;
        }

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.DiplomaticPostType.setCountryIsoCode(String value)
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 130, 104 })]
        public virtual void setCountryIsoCode(string value)
        {
            // The string is kept unchanged; no format or length rule is applied here.
            countryIsoCode = value;
        }

        /// <summary>
        /// Java field be.belvilio.draratro.rn.baselegaldata.v1.DiplomaticPostType.countryNames
        /// </summary>
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(
        /*name=*/"CountryName"
        )]
        protected internal global::java.util.List countryNames;

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.DiplomaticPostType.getCountryNames()
        /// </summary>
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 66, 108, 140 })]
        public virtual global::java.util.List getCountryNames()
        {
            // The list is created on first access so callers can always add to it without a null
            // check. There is no setter, so this list is the only way to change the country names.
            // The Signature records LocalizedDescriptionType as the element type, but the raw List
            // accepts any object.
            if (null == countryNames)
            {
                countryNames = new global::java.util.ArrayList();
            }
            // The same instance is returned on every call, so items a caller adds stay in this
            // object and are written on the next marshal.
            return countryNames;
        }

        /// <summary>
        /// Java field be.belvilio.draratro.rn.baselegaldata.v1.DiplomaticPostType.diplomaticPostCode
        /// </summary>
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(
        /*name=*/"unsignedShort"
        )]
        [global::javax.xml.bind.annotation.XmlElementAttribute(
        /*name=*/"DiplomaticPostCode"
        )]
        protected internal global::java.lang.Integer diplomaticPostCode;

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.DiplomaticPostType.getDiplomaticPostCode()
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(159)]
        public virtual global::java.lang.Integer getDiplomaticPostCode()
        {
            // Returns the DiplomaticPostCode value, null when unset; like the country code it is
            // an unsignedShort in the schema, held in an Integer.
            return diplomaticPostCode;
        }

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.DiplomaticPostType.setDiplomaticPostCode(Integer value)
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 100, 162, 104 })]
        public virtual void setDiplomaticPostCode(global::java.lang.Integer value)
        {
            // Any Integer or null is stored as given; the 0 to 65535 range is only declared by the
            // schema type.
            diplomaticPostCode = value;
        }

        /// <summary>
        /// Java field be.belvilio.draratro.rn.baselegaldata.v1.DiplomaticPostType.diplomaticPostNames
        /// </summary>
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(
        /*name=*/"DiplomaticPostName"
        )]
        protected internal global::java.util.List diplomaticPostNames;

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.DiplomaticPostType.getDiplomaticPostNames()
        /// </summary>
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 93, 98, 108, 140 })]
        public virtual global::java.util.List getDiplomaticPostNames()
        {
            // Same lazy pattern as the country names: an empty ArrayList is made the first time so
            // later calls and additions never see null.
            if (null == diplomaticPostNames)
            {
                diplomaticPostNames = new global::java.util.ArrayList();
            }
            // Returns the live list, so changes made through it are changes to this object.
            return diplomaticPostNames;
        }

        /// <summary>
        /// Conversion to the java.io.Serializable interface.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(DiplomaticPostType i)
        {
            // Lets this object be used where IKVM's java.io.Serializable type is expected, through
            // the runtime's cast helper.
            return global::java.io.Serializable.Cast(i);
        }

        // Writes the field values through the IKVM serialization helper; being protected and
        // virtual, a subclass can override what is written.
        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // The explicit interface member forwards to the virtual method, so an override in a
        // subclass also runs when .NET serialization calls through ISerializable.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        /// <summary>
        /// Serialization constructor.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected DiplomaticPostType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Restores the fields through the IKVM helper; it is the reading counterpart of
            // GetObjectData.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
