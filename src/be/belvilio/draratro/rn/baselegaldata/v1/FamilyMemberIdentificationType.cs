/*
 * Carries the identification data of one family member for JAXB XML binding and for serialization
 * through IKVM. It has nine optional values: two identifier strings, and objects for name, birth,
 * gender, address, contact address, administrator and anomalies. With FIELD access the binder uses
 * the protected fields directly, and propOrder writes the elements in that sequence, from
 * fictional identification number through to anomalies. Each value has a plain getter and setter
 * that neither checks nor copies anything, so a null means the element is absent. Both .NET and
 * Java serialization go through the IKVM helpers at the end of the class.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    /// <summary>
    /// Java class be.belvilio.draratro.rn.baselegaldata.v1.FamilyMemberIdentificationType
    /// </summary>
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(
    /*name=*/"FamilyMemberIdentificationType",
    /*propOrder=*/new string[] { "fictionalIdentificationNumber", "ssin", "name", "birth", "gender", "address", "contactAddress", "administrator", "anomalies" }
    )]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(
    /*value=*/global::javax.xml.bind.annotation.XmlAccessType.FIELD
    )]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class FamilyMemberIdentificationType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Java serialization stamp; a stream stamped with a different value will not deserialize
        // into this class.
        private const long serialVersionUID = 1L;

        /// <summary>
        /// Java constructor be.belvilio.draratro.rn.baselegaldata.v1.FamilyMemberIdentificationType()
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(69)]
        public FamilyMemberIdentificationType()
        {
            // All nine fields start as null, so a new instance carries no data until setters are
            // called or the binder fills it.
            return;
        }

        /// <summary>
        /// Java field be.belvilio.draratro.rn.baselegaldata.v1.FamilyMemberIdentificationType.fictionalIdentificationNumber
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementAttribute(
        /*name=*/"FictionalIdentificationNumber"
        )]
        protected internal string fictionalIdentificationNumber;

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.FamilyMemberIdentificationType.getFictionalIdentificationNumber()
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(102)]
        public virtual string getFictionalIdentificationNumber()
        {
            // Returns the FictionalIdentificationNumber text exactly as stored, or null when
            // unset.
            return fictionalIdentificationNumber;
        }

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.FamilyMemberIdentificationType.setFictionalIdentificationNumber(String value)
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 130, 104 })]
        public virtual void setFictionalIdentificationNumber(string value)
        {
            // The string is stored as given; no format rule is applied, and nothing here checks
            // whether an SSIN is also set.
            fictionalIdentificationNumber = value;
        }

        /// <summary>
        /// Java field be.belvilio.draratro.rn.baselegaldata.v1.FamilyMemberIdentificationType.ssin
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementAttribute(
        /*name=*/"Ssin"
        )]
        protected internal string ssin;

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.FamilyMemberIdentificationType.getSsin()
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(126)]
        public virtual string getSsin()
        {
            // Returns the Ssin text as stored, or null when it was never set or read.
            return ssin;
        }

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.FamilyMemberIdentificationType.setSsin(String value)
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 130, 104 })]
        public virtual void setSsin(string value)
        {
            // Stores the value unchanged; null removes the Ssin element from the next marshal.
            ssin = value;
        }

        /// <summary>
        /// Java field be.belvilio.draratro.rn.baselegaldata.v1.FamilyMemberIdentificationType.name
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementAttribute(
        /*name=*/"Name"
        )]
        protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalNameInfoType name;

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.FamilyMemberIdentificationType.getName()
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(150)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalNameInfoType getName()
        {
            // Returns the stored MinimalNameInfoType instance itself, so changes the caller makes
            // to it change this record.
            return name;
        }

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.FamilyMemberIdentificationType.setName(MinimalNameInfoType value)
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 102, 130, 104 })]
        public virtual void setName(global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalNameInfoType value)
        {
            // Keeps the reference the caller passed, so the caller and this record share that name
            // object from then on.
            name = value;
        }

        /// <summary>
        /// Java field be.belvilio.draratro.rn.baselegaldata.v1.FamilyMemberIdentificationType.birth
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementAttribute(
        /*name=*/"Birth"
        )]
        protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalBirthInfoType birth;

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.FamilyMemberIdentificationType.getBirth()
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(174)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalBirthInfoType getBirth()
        {
            // Returns the shared MinimalBirthInfoType instance, or null when no Birth element is
            // present.
            return birth;
        }

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.FamilyMemberIdentificationType.setBirth(MinimalBirthInfoType value)
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 96, 130, 104 })]
        public virtual void setBirth(global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalBirthInfoType value)
        {
            // Stores the reference as given; null clears the birth data.
            birth = value;
        }

        /// <summary>
        /// Java field be.belvilio.draratro.rn.baselegaldata.v1.FamilyMemberIdentificationType.gender
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementAttribute(
        /*name=*/"Gender"
        )]
        protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalGenderInfoType gender;

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.FamilyMemberIdentificationType.getGender()
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(198)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalGenderInfoType getGender()
        {
            // Returns the MinimalGenderInfoType held for the Gender element, or null.
            return gender;
        }

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.FamilyMemberIdentificationType.setGender(MinimalGenderInfoType value)
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 90, 130, 104 })]
        public virtual void setGender(global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalGenderInfoType value)
        {
            // Stores the reference without a copy; later edits through the caller's reference show
            // here too.
            gender = value;
        }

        /// <summary>
        /// Java field be.belvilio.draratro.rn.baselegaldata.v1.FamilyMemberIdentificationType.address
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementAttribute(
        /*name=*/"Address"
        )]
        protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalAddressType address;

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.FamilyMemberIdentificationType.getAddress()
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(222)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalAddressType getAddress()
        {
            // Returns the MinimalAddressType for the Address element, or null when unset.
            return address;
        }

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.FamilyMemberIdentificationType.setAddress(MinimalAddressType value)
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 84, 130, 104 })]
        public virtual void setAddress(global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalAddressType value)
        {
            // Keeps the given address object; it is independent of the contact address, and
            // nothing links or compares the two.
            address = value;
        }

        /// <summary>
        /// Java field be.belvilio.draratro.rn.baselegaldata.v1.FamilyMemberIdentificationType.contactAddress
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementAttribute(
        /*name=*/"ContactAddress"
        )]
        protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressBaseType contactAddress;

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.FamilyMemberIdentificationType.getContactAddress()
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(246)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressBaseType getContactAddress()
        {
            // Returns the stored ContactAddress; the field is declared as ContactAddressBaseType,
            // so the object held may be an instance of any subclass.
            return contactAddress;
        }

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.FamilyMemberIdentificationType.setContactAddress(ContactAddressBaseType value)
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 78, 130, 104 })]
        public virtual void setContactAddress(global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressBaseType value)
        {
            // Accepts any ContactAddressBaseType instance or null and stores the reference
            // unchanged.
            contactAddress = value;
        }

        /// <summary>
        /// Java field be.belvilio.draratro.rn.baselegaldata.v1.FamilyMemberIdentificationType.administrator
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementAttribute(
        /*name=*/"Administrator"
        )]
        protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalAdministratorType administrator;

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.FamilyMemberIdentificationType.getAdministrator()
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(270)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalAdministratorType getAdministrator()
        {
            // Returns the MinimalAdministratorType for the Administrator element, or null.
            return administrator;
        }

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.FamilyMemberIdentificationType.setAdministrator(MinimalAdministratorType value)
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 72, 130, 104 })]
        public virtual void setAdministrator(global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalAdministratorType value)
        {
            // Stores the given administrator reference; null removes the element on the next
            // marshal.
            administrator = value;
        }

        /// <summary>
        /// Java field be.belvilio.draratro.rn.baselegaldata.v1.FamilyMemberIdentificationType.anomalies
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementAttribute(
        /*name=*/"Anomalies"
        )]
        protected internal global::be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType anomalies;

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.FamilyMemberIdentificationType.getAnomalies()
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(294)]
        public virtual global::be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType getAnomalies()
        {
            // Returns the AnomaliesType from the registries commons package, the last element in
            // propOrder, or null when none was read.
            return anomalies;
        }

        /// <summary>
        /// Java method be.belvilio.draratro.rn.baselegaldata.v1.FamilyMemberIdentificationType.setAnomalies(AnomaliesType value)
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 66, 130, 104 })]
        public virtual void setAnomalies(global::be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType value)
        {
            // The anomalies object is stored by reference without any check on its content.
            anomalies = value;
        }

        /// <summary>
        /// Conversion to the java.io.Serializable interface.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(FamilyMemberIdentificationType i)
        {
            // Converts to IKVM's java.io.Serializable type through the runtime cast helper, so
            // this object can go where Java code expects that interface.
            return global::java.io.Serializable.Cast(i);
        }

        // Hands all fields to the IKVM serialization helper; protected and virtual so a subclass
        // can extend what is written.
        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Forwards the ISerializable call to the virtual method, so subclass overrides run as
        // well.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        /// <summary>
        /// Serialization constructor.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected FamilyMemberIdentificationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Refills the fields from the serialized info through the IKVM helper, mirroring
            // GetObjectData.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
