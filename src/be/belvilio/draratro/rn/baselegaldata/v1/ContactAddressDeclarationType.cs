using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    /// <summary> Java class ContactAddressDeclarationType
    /// 
    /// 
    /// Java complex type for contactAddressDeclaration complexType.<br>
    /// <br>
    /// See contactAddressDeclaration.xsd
    /// 
    /// </summary>
    [Serializable()]
    [javax.xml.bind.annotation.XmlType(name = "ContactAddressDeclarationType", propOrder = new System.String[]{ "countryIsoCode", "countryCode", "countryName", "cityCode", "cityName", "postalCode", "streetCode", "streetName", "houseNumber", "boxNumber", "typeCode", "inceptionDate", "expiryDate"})]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class ContactAddressDeclarationType:java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // Kept at 1 so serialized instances written before a field change still deserialize;
        // change it only when the stored field layout stops being compatible.
        private const long serialVersionUID = 1L;
        
        // Field access is set on the class, so JAXB binds these fields directly and the getters
        // and setters play no part in the XML mapping.
        [javax.xml.bind.annotation.XmlElement(name = "CountryIsoCode")]
        protected internal System.String countryIsoCode;
        
        // Held as a boxed Integer so an absent element stays null rather than becoming zero; the
        // schema type limits it to 0 to 65535.
        [javax.xml.bind.annotation.XmlElement(name = "CountryCode")]
        [javax.xml.bind.annotation.XmlSchemaType(name = "unsignedShort")]
        protected internal java.lang.Integer countryCode;
        
        // Country, city and street names are localized descriptions, so each may carry more than
        // one language text.
        [javax.xml.bind.annotation.XmlElement(name = "CountryName")]
        protected internal be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType countryName;
        
        [javax.xml.bind.annotation.XmlElement(name = "CityCode")]
        protected internal System.String cityCode;
        
        [javax.xml.bind.annotation.XmlElement(name = "CityName")]
        protected internal be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType cityName;
        
        // Postal code, house number and box number are strings, which keeps leading zeros and
        // letter suffixes such as "12A" intact.
        [javax.xml.bind.annotation.XmlElement(name = "PostalCode")]
        protected internal System.String postalCode;
        
        [javax.xml.bind.annotation.XmlElement(name = "StreetCode")]
        protected internal System.String streetCode;
        
        [javax.xml.bind.annotation.XmlElement(name = "StreetName")]
        protected internal be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType streetName;
        
        [javax.xml.bind.annotation.XmlElement(name = "HouseNumber")]
        protected internal System.String houseNumber;
        
        [javax.xml.bind.annotation.XmlElement(name = "BoxNumber")]
        protected internal System.String boxNumber;
        
        // Nullable like countryCode, and held to the same unsigned 16-bit range by the schema.
        [javax.xml.bind.annotation.XmlSchemaType(name = "unsignedShort")]
        [javax.xml.bind.annotation.XmlElement(name = "TypeCode")]
        protected internal java.lang.Integer typeCode;
        
        // The element is written as a date-only string through the adapter, so any time-of-day
        // part of the DateTime is not carried in the XML.
        [javax.xml.bind.annotation.XmlSchemaType(name = "date")]
        [javax.xml.bind.annotation.XmlElement(name = "InceptionDate", type = typeof(System.String))]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        protected internal org.joda.time.DateTime inceptionDate;
        
        // Same date-only mapping as inceptionDate; a null value means the element is left out.
        [javax.xml.bind.annotation.XmlSchemaType(name = "date")]
        [javax.xml.bind.annotation.XmlElement(name = "ExpiryDate", type = typeof(System.String))]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        protected internal org.joda.time.DateTime expiryDate;
        
        /// <summary>default ctor </summary>
        public ContactAddressDeclarationType()
        {
        }
        
        /// <summary> Gets the value of the countryIsoCode property.
        /// 
        /// </summary>
        /// <summary> Sets the value of the countryIsoCode property.
        /// 
        /// </summary>
        /// <value> {@link String }
        /// </value>
        public virtual System.String getCountryIsoCode()
        {
            return countryIsoCode;
        }
        
        public virtual void setCountryIsoCode(System.String value)
        {
            this.countryIsoCode = value;
        }
        
        /// <summary> Gets the value of the countryCode property.
        /// 
        /// </summary>
        /// <summary> Sets the value of the countryCode property.
        /// 
        /// </summary>
        /// <value> {@link Integer }
        /// </value>
        public virtual java.lang.Integer getCountryCode()
        {
            return countryCode;
        }
        
        public virtual void setCountryCode(java.lang.Integer value)
        {
            this.countryCode = value;
        }
        
        /// <summary> Gets the value of the countryName property.
        /// 
        /// </summary>
        /// <summary> Sets the value of the countryName property.
        /// 
        /// </summary>
        /// <value> {@link LocalizedDescriptionType }
        /// </value>
        public virtual be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType getCountryName()
        {
            return countryName;
        }
        
        public virtual void  setCountryName(be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType value)
        {
            this.countryName = value;
        }
        
        /// <summary> Gets the value of the cityCode property.
        /// 
        /// </summary>
        /// <summary> Sets the value of the cityCode property.
        /// 
        /// </summary>
        /// <value> {@link String }
        /// </value>
        public virtual System.String getCityCode()
        {
            return cityCode;
        }
        
        public virtual void setCityCode(System.String value)
        {
            this.cityCode = value;
        }
        
        /// <summary> Gets the value of the cityName property.
        /// 
        /// </summary>
        /// <summary> Sets the value of the cityName property.
        /// 
        /// </summary>
        /// <value> {@link LocalizedDescriptionType }
        /// </value>
        public virtual be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType getCityName()
        {
            return cityName;
        }
        
        public virtual void  setCityName(be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType value)
        {
            this.cityName = value;
        }
        
        /// <summary> Gets the value of the postalCode property.
        /// 
        /// </summary>
        /// <summary> Sets the value of the postalCode property.
        /// 
        /// </summary>
        /// <value> {@link String }
        /// </value>
        public virtual System.String getPostalCode()
        {
            return postalCode;
        }
        
        public virtual void setPostalCode(System.String value)
        {
            this.postalCode = value;
        }
        
        /// <summary> Gets the value of the streetCode property.
        /// 
        /// </summary>
        /// <summary> Sets the value of the streetCode property.
        /// 
        /// </summary>
        /// <value> {@link String }
        /// </value>
        public virtual System.String getStreetCode()
        {
            return streetCode;
        }
        
        public virtual void setStreetCode(System.String value)
        {
            this.streetCode = value;
        }
        
        /// <summary> Gets the value of the streetName property.
        /// 
        /// </summary>
        /// <summary> Sets the value of the streetName property.
        /// 
        /// </summary>
        /// <value> {@link LocalizedDescriptionType }
        /// </value>
        public virtual be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType getStreetName()
        {
            return streetName;
        }
        
        public virtual void  setStreetName(be.belvilio.draratro.rn.commons.business.v1.LocalizedDescriptionType value)
        {
            this.streetName = value;
        }
        
        /// <summary> Gets the value of the houseNumber property.
        /// 
        /// </summary>
        /// <summary> Sets the value of the houseNumber property.
        /// 
        /// </summary>
        /// <value> {@link String }
        /// </value>
        public virtual System.String getHouseNumber()
        {
            return houseNumber;
        }
        
        public virtual void setHouseNumber(System.String value)
        {
            this.houseNumber = value;
        }
        
        /// <summary> Gets the value of the boxNumber property.
        /// 
        /// </summary>
        /// <summary> Sets the value of the boxNumber property.
        /// 
        /// </summary>
        /// <value> {@link String }
        /// </value>
        public virtual System.String getBoxNumber()
        {
            return boxNumber;
        }
        
        public virtual void setBoxNumber(System.String value)
        {
            this.boxNumber = value;
        }
        
        /// <summary> Gets the value of the typeCode property.
        /// 
        /// </summary>
        /// <summary> Sets the value of the typeCode property.
        /// 
        /// </summary>
        /// <value> {@link Integer }
        /// </value>
        public virtual java.lang.Integer getTypeCode()
        {
            return typeCode;
        }
        
        public virtual void setTypeCode(java.lang.Integer value)
        {
            this.typeCode = value;
        }
        
        /// <summary> Gets the value of the inceptionDate property.
        /// 
        /// </summary>
        /// <summary> Sets the value of the inceptionDate property.
        /// 
        /// </summary>
        /// <value> {@link DateTime }
        /// </value>
        public virtual org.joda.time.DateTime getInceptionDate()
        {
            return inceptionDate;
        }
        
        public virtual void  setInceptionDate(org.joda.time.DateTime value)
        {
            this.inceptionDate = value;
        }
        
        /// <summary> Gets the value of the expiryDate property.
        /// 
        /// </summary>
        /// <summary> Sets the value of the expiryDate property.
        /// 
        /// </summary>
        /// <value> {@link DateTime }
        /// </value>
        public virtual org.joda.time.DateTime getExpiryDate()
        {
            return expiryDate;
        }
        
        public virtual void  setExpiryDate(org.joda.time.DateTime value)
        {
            this.expiryDate = value;
        }
        // Hands the field values to IKVM's serialization so .NET binary serialization follows the
        // Java serialization rules of the class.
        [System.Security.SecurityCritical]
        protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this,info);
        }
        // Explicit interface member that forwards to the virtual method, so subclasses that
        // override it still take part.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }
        // Deserialization constructor; it fills the fields through IKVM and bypasses the default
        // constructor.
        protected ContactAddressDeclarationType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this,info);
        }
    }
}
