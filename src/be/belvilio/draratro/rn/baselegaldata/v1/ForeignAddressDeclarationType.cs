/*
 * Represents a declared foreign address for JAXB XML binding and for serialization through IKVM.
 * It holds the country by ISO code, numeric code and localized name, then city, postal code,
 * street, house and box numbers, and an inception date. FIELD access lets the binder work on the
 * protected fields directly, and propOrder writes the elements in that order, with the ISO code
 * before the numeric country code. Every value has a getter and setter that only read or assign
 * the field. The inception date goes through an XML adapter so it appears as an XML date string
 * while the class keeps a Joda DateTime.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    /// <summary>
    /// Java class be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType
    /// </summary>
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(
    /*name=*/"ForeignAddressDeclarationType",
    /*propOrder=*/new string[] { "countryIsoCode", "countryCode", "countryName", "cityName", "postalCode", "streetName", "houseNumber", "boxNumber", "inceptionDate" }
    )]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(
    /*value=*/global::javax.xml.bind.annotation.XmlAccessType.FIELD
    )]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class ForeignAddressDeclarationType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Java serialization stamp; streams written with a different value are rejected for this
        // class.
        private const long serialVersionUID = 1L;

        /// <summary>
        /// Java constructor be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType()
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(66)]
        public ForeignAddressDeclarationType()
        {
            // All fields start as null; an address built this way writes no elements until values
            // are set.
            return;
        }

        /// <summary>
        /// Java field be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType.countryIsoCode
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementAttribute(
        /*name=*/"CountryIsoCode"
        )]
        protected internal string countryIsoCode;

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType.getCountryIsoCode()
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(102)]
        public virtual string getCountryIsoCode()
        {
            // Returns the CountryIsoCode text as stored, or null; it comes first in the element
            // order.
            return countryIsoCode;
        }

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType.setCountryIsoCode(String value)
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 130, 104 })]
        public virtual void setCountryIsoCode(string value)
        {
            // Stores the string unchanged; nothing checks it against the numeric code or the
            // country name.
            countryIsoCode = value;
        }

        /// <summary>
        /// Java field be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType.countryCode
        /// </summary>
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(
        /*name=*/"unsignedShort"
        )]
        [global::javax.xml.bind.annotation.XmlElementAttribute(
        /*name=*/"CountryCode"
        )]
        protected internal global::java.lang.Integer countryCode;

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType.getCountryCode()
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(126)]
        public virtual global::java.lang.Integer getCountryCode()
        {
            // Returns the CountryCode, declared unsignedShort (0 to 65535) in the schema and held
            // as a boxed Integer; null when unset.
            return countryCode;
        }

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType.setCountryCode(Integer value)
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 130, 104 })]
        public virtual void setCountryCode(global::java.lang.Integer value)
        {
            // Any Integer or null is stored; the range comes only from the schema type.
            countryCode = value;
        }

        /// <summary>
        /// Java field be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType.countryName
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementAttribute(
        /*name=*/"CountryName"
        )]
        protected internal global::be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType countryName;

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType.getCountryName()
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(150)]
        public virtual global::be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType getCountryName()
        {
            // Returns the LocalizedDescriptionType instance for CountryName, so edits to it change
            // this address.
            return countryName;
        }

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType.setCountryName(LocalizedDescriptionType value)
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 102, 130, 104 })]
        public virtual void setCountryName(global::be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType value)
        {
            // Keeps the caller's reference; the name is a single localized description, not a
            // list.
            countryName = value;
        }

        /// <summary>
        /// Java field be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType.cityName
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementAttribute(
        /*name=*/"CityName"
        )]
        protected internal global::be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType cityName;

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType.getCityName()
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(174)]
        public virtual global::be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType getCityName()
        {
            // Returns the CityName description object itself, or null.
            return cityName;
        }

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType.setCityName(LocalizedDescriptionType value)
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 96, 130, 104 })]
        public virtual void setCityName(global::be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType value)
        {
            // Stores the given city description by reference.
            cityName = value;
        }

        /// <summary>
        /// Java field be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType.postalCode
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementAttribute(
        /*name=*/"PostalCode"
        )]
        protected internal string postalCode;

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType.getPostalCode()
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(198)]
        public virtual string getPostalCode()
        {
            // Returns the PostalCode as a string, so leading zeros and letters are kept as read.
            return postalCode;
        }

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType.setPostalCode(String value)
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 90, 130, 104 })]
        public virtual void setPostalCode(string value)
        {
            // The postal code is stored unchanged, with no format or length rule.
            postalCode = value;
        }

        /// <summary>
        /// Java field be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType.streetName
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementAttribute(
        /*name=*/"StreetName"
        )]
        protected internal global::be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType streetName;

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType.getStreetName()
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(222)]
        public virtual global::be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType getStreetName()
        {
            // Returns the StreetName description object, or null when unset.
            return streetName;
        }

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType.setStreetName(LocalizedDescriptionType value)
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 84, 130, 104 })]
        public virtual void setStreetName(global::be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType value)
        {
            // Stores the street description reference as given.
            streetName = value;
        }

        /// <summary>
        /// Java field be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType.houseNumber
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementAttribute(
        /*name=*/"HouseNumber"
        )]
        protected internal string houseNumber;

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType.getHouseNumber()
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(246)]
        public virtual string getHouseNumber()
        {
            // Returns the HouseNumber as text, so values such as "12A" survive unchanged.
            return houseNumber;
        }

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType.setHouseNumber(String value)
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 78, 130, 104 })]
        public virtual void setHouseNumber(string value)
        {
            // Stores the house number string without parsing it as a number.
            houseNumber = value;
        }

        /// <summary>
        /// Java field be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType.boxNumber
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementAttribute(
        /*name=*/"BoxNumber"
        )]
        protected internal string boxNumber;

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType.getBoxNumber()
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(270)]
        public virtual string getBoxNumber()
        {
            // Returns the BoxNumber text, or null when the address has no box.
            return boxNumber;
        }

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType.setBoxNumber(String value)
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 72, 130, 104 })]
        public virtual void setBoxNumber(string value)
        {
            // Stores the box number as given; null removes the element on output.
            boxNumber = value;
        }

        /// <summary>
        /// Java field be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType.inceptionDate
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
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType.getInceptionDate()
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(294)]
        public virtual global::org.joda.time.DateTime getInceptionDate()
        {
            // Returns the Joda DateTime held for InceptionDate. The adapter converts between this
            // value and the string written in the element, whose schema type is date, so any time
            // of day is not part of the XML form.
            return inceptionDate;
        }

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType.setInceptionDate(DateTime value)
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 66, 130, 104 })]
        public virtual void setInceptionDate(global::org.joda.time.DateTime value)
        {
            // Stores the DateTime reference as given; null removes the InceptionDate element on
            // output.
            inceptionDate = value;
        }

        /// <summary>
        /// Conversion to the java.io.Serializable interface.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(ForeignAddressDeclarationType i)
        {
            // Converts to IKVM's java.io.Serializable type through the runtime cast helper.
            return global::java.io.Serializable.Cast(i);
        }

        // Writes all fields through the IKVM serialization helper; protected and virtual so
        // subclasses can extend it.
        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Routes the interface call to the virtual method so overrides take part.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        /// <summary>
        /// Serialization constructor.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected ForeignAddressDeclarationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Restores every field through the IKVM helper, the reverse of GetObjectData.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
