/*
 * Holds one residential address as a plain data object that a JAXB binder reads and writes,
 * emitting its elements in the order listed in propOrder, with the inception date allowed to be
 * absent. Scalar parts use paired getters and setters that store values unchanged. The four name
 * lists have getters only and are created empty on first access, so callers fill them by adding to
 * the returned list. Instances can also pass through .NET and Java serialization, and both
 * directions go through the IKVM serialization helper so the same field set is written and read
 * back.
 */
#pragma warning disable 1591
namespace be.belvilio.draratro.rn.baselegaldata.v1 {
    // Field access means the binder reads and writes the protected fields directly rather than
    // calling the accessors, so any logic added to a getter or setter is bypassed during XML
    // binding. XmlSeeAlso registers ResidentialAddressType, so a binding context built for this
    // class also recognises that subclass.
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlType;",
        "name", "ResidentialAddressOptionalInceptionDateType",
        "propOrder", new object[] {
            (byte)91,
            "countryCode",
            "countryIsoCode",
            "countryNames",
            "regionCode",
            "regionNames",
            "cityCode",
            "cityRegionalCode",
            "cityNames",
            "postalCode",
            "streetCode",
            "streetRegionalCode",
            "streetNames",
            "houseNumber",
            "boxNumber",
            "addressRegionalCode",
            "inceptionDate"}})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value", new object[] {
            (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
    [global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;",
        "value", new object[] {
            (byte)91,
            new object[] {(byte)99, "Lbe/belvilio/draratro/rn/baselegaldata/v1/ResidentialAddressType, connector-utilities-consultrnv2, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}}})]
    [global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
    public class ResidentialAddressOptionalInceptionDateType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        
        // Java serialization stream version for this class; changing it makes data written under
        // the old value fail to deserialize into this class.
        private const global::System.Int64 serialVersionUID = (long)1;
        
        // Boxed Integer so that null can mean no country code. The schema type unsignedShort
        // limits valid values to 0..65535, but the setter accepts any Integer, so out-of-range
        // values are only caught, if at all, when the XML is checked against the schema.
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "unsignedShort"})]
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CountryCode"})]
        protected internal global::java.lang.Integer countryCode;
        
        // Country code in ISO form, kept as free text; nothing here checks its length or case.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CountryIsoCode"})]
        protected internal string countryIsoCode;
        
        // Localized country names, one LocalizedDescriptionType per entry as the Signature
        // records. The element name is singular, so each list entry becomes its own repeated
        // CountryName element.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CountryName"})]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
        protected internal global::java.util.List countryNames;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RegionCode"})]
        protected internal string regionCode;
        
        // Localized region names, bound like countryNames: one RegionName element per list entry.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RegionName"})]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
        protected internal global::java.util.List regionNames;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CityCode"})]
        protected internal string cityCode;
        
        // Identifier object for the city; the setter keeps the reference it is given without
        // copying it.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CityRegionalCode"})]
        protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.BestIdentifierType cityRegionalCode;
        
        // Localized city names, bound like countryNames: one CityName element per list entry.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CityName"})]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
        protected internal global::java.util.List cityNames;
        
        // Postal code held as text, so leading zeros or letters are preserved exactly as set.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PostalCode"})]
        protected internal string postalCode;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "StreetCode"})]
        protected internal string streetCode;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "StreetRegionalCode"})]
        protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.BestIdentifierType streetRegionalCode;
        
        // Localized street names, bound like countryNames: one StreetName element per list entry.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "StreetName"})]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
        protected internal global::java.util.List streetNames;
        
        // House number is a string, so a value such as "12A" is held exactly as given.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "HouseNumber"})]
        protected internal string houseNumber;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BoxNumber"})]
        protected internal string boxNumber;
        
        // Identifier object for the address as a whole, stored by reference like cityRegionalCode
        // and streetRegionalCode.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AddressRegionalCode"})]
        protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.BestIdentifierType addressRegionalCode;
        
        // In memory this is a Joda DateTime, but the binder is told it is a String element of
        // schema type date. XmlDateAdapter converts between the two when marshalling and
        // unmarshalling, so any rule for the date's text format lives in that adapter, not here.
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date"})]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
            "value", new object[] {(byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
            "name", "InceptionDate",
            "type", new object[] {(byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}})]
        protected internal global::org.joda.time.DateTime inceptionDate;
        
        // Leaves every field null; each name list appears only when its getter is first called.
        [global::IKVM.Attributes.LineNumberTable(70)]
        public ResidentialAddressOptionalInceptionDateType() : 
                base() {
        }
        
        // Returns null when no country code has been set or read from XML.
        [global::IKVM.Attributes.LineNumberTable(120)]
        public virtual global::java.lang.Integer getCountryCode() {
            return this.countryCode;
        }
        
        // Stores the value as given; passing null clears the code.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 
            109, 
            66, 
            104})]
        public virtual void setCountryCode(global::java.lang.Integer value) {
            this.countryCode = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(144)]
        public virtual string getCountryIsoCode() {
            return this.countryIsoCode;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 
            103, 
            66, 
            104})]
        public virtual void setCountryIsoCode(string value) {
            this.countryIsoCode = value;
        }
        
        // Returns the live backing list rather than a copy, creating it empty on the first call,
        // and later calls return that same instance. With no setter, callers replace country names
        // by clearing this list and adding new LocalizedDescriptionType items.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 
            97, 
            130, 
            108, 
            140})]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
        public virtual global::java.util.List getCountryNames() {
            // The null check also covers instances restored by serialization whose list came back
            // null, so callers never receive null from this getter.
            if ((this.countryNames == null)) {
                this.countryNames = new global::java.util.ArrayList();
            }
            return this.countryNames;
        }
        
        [global::IKVM.Attributes.LineNumberTable(197)]
        public virtual string getRegionCode() {
            return this.regionCode;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 
            90, 
            98, 
            104})]
        public virtual void setRegionCode(string value) {
            this.regionCode = value;
        }
        
        // Same lazy pattern as getCountryNames: the caller edits the returned list itself.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 
            84, 
            162, 
            108, 
            140})]
        public virtual global::java.util.List getRegionNames() {
            if ((this.regionNames == null)) {
                this.regionNames = new global::java.util.ArrayList();
            }
            return this.regionNames;
        }
        
        [global::IKVM.Attributes.LineNumberTable(250)]
        public virtual string getCityCode() {
            return this.cityCode;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 
            77, 
            130, 
            104})]
        public virtual void setCityCode(string value) {
            this.cityCode = value;
        }
        
        // Returns the stored reference itself, so changes made to the returned object show up in
        // this address.
        [global::IKVM.Attributes.LineNumberTable(274)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.BestIdentifierType getCityRegionalCode() {
            return this.cityRegionalCode;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 
            71, 
            130, 
            104})]
        public virtual void setCityRegionalCode(global::be.belvilio.draratro.rn.baselegaldata.v1.BestIdentifierType value) {
            this.cityRegionalCode = value;
        }
        
        // Same lazy pattern as getCountryNames: the caller edits the returned list itself.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 
            64, 
            66, 
            108, 
            140})]
        public virtual global::java.util.List getCityNames() {
            if ((this.cityNames == null)) {
                this.cityNames = new global::java.util.ArrayList();
            }
            return this.cityNames;
        }
        
        [global::IKVM.Attributes.LineNumberTable(327)]
        public virtual string getPostalCode() {
            return this.postalCode;
        }
        
        // Stores the text as given, with no trimming or format check.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 
            58, 
            162, 
            104})]
        public virtual void setPostalCode(string value) {
            this.postalCode = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(351)]
        public virtual string getStreetCode() {
            return this.streetCode;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 
            52, 
            162, 
            104})]
        public virtual void setStreetCode(string value) {
            this.streetCode = value;
        }
        
        // Returns the stored reference, shared with whoever set it.
        [global::IKVM.Attributes.LineNumberTable(375)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.BestIdentifierType getStreetRegionalCode() {
            return this.streetRegionalCode;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 
            46, 
            162, 
            104})]
        public virtual void setStreetRegionalCode(global::be.belvilio.draratro.rn.baselegaldata.v1.BestIdentifierType value) {
            this.streetRegionalCode = value;
        }
        
        // Same lazy pattern as getCountryNames: the caller edits the returned list itself.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 
            39, 
            98, 
            108, 
            140})]
        public virtual global::java.util.List getStreetNames() {
            if ((this.streetNames == null)) {
                this.streetNames = new global::java.util.ArrayList();
            }
            return this.streetNames;
        }
        
        [global::IKVM.Attributes.LineNumberTable(428)]
        public virtual string getHouseNumber() {
            return this.houseNumber;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 
            32, 
            66, 
            104})]
        public virtual void setHouseNumber(string value) {
            this.houseNumber = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(452)]
        public virtual string getBoxNumber() {
            return this.boxNumber;
        }
        
        // Stores the value as given; null means the address has no box number.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 
            26, 
            66, 
            104})]
        public virtual void setBoxNumber(string value) {
            this.boxNumber = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(476)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.BestIdentifierType getAddressRegionalCode() {
            return this.addressRegionalCode;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 
            20, 
            66, 
            104})]
        public virtual void setAddressRegionalCode(global::be.belvilio.draratro.rn.baselegaldata.v1.BestIdentifierType value) {
            this.addressRegionalCode = value;
        }
        
        // Returns null when the address carries no inception date, which this type allows.
        [global::IKVM.Attributes.LineNumberTable(500)]
        public virtual global::org.joda.time.DateTime getInceptionDate() {
            return this.inceptionDate;
        }
        
        // Stores the caller's DateTime; conversion to text happens only when the object is
        // marshalled.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 
            14, 
            66, 
            104})]
        public virtual void setInceptionDate(global::org.joda.time.DateTime value) {
            this.inceptionDate = value;
        }
        
        // Passes the whole object to the IKVM serialization helper, which writes its fields into
        // the SerializationInfo. ResidentialAddressType inherits this method rather than
        // overriding it.
        [global::System.Security.SecurityCriticalAttribute()]
        [global::IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q) {
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }
        
        // Explicit interface implementation that forwards to the protected virtual method, so .NET
        // serialization reaches any override a subclass supplies.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }
        
        // Deserialization constructor: readObject restores the fields that GetObjectData wrote.
        // Subclass serialization constructors, such as the one in ResidentialAddressType, chain to
        // this one.
        [global::IKVM.Attributes.HideFromJava()]
        protected ResidentialAddressOptionalInceptionDateType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q) {
            global::ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
#pragma warning restore 1591
