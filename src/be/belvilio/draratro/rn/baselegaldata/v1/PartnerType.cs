/*
 * Holds one partner record for XML binding and serialization: two identifier strings and a nested
 * minimal name. JAXB reads and writes the protected fields directly, in the order fictional
 * identification number, partner ssin, name. Application code uses the plain getters and setters,
 * which store and return references without checks. The ISerializable members pass .NET
 * serialization through IKVM's Java serialization support.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;

    #pragma warning disable 1591

    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(@name="PartnerType", propOrder=new string[3] { "partnerFictionalIdentificationNumber", "partnerSsin", "partnerName" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class PartnerType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {

        // Java serialization checks this version tag when reading an instance back, so keep it
        // fixed while stored instances must stay readable.
        private const long serialVersionUID = 1L;
        // Holds the PartnerFictionalIdentificationNumber element text, and a null value leaves
        // that element out of the output.
        [global::javax.xml.bind.annotation.XmlElementAttribute(@name="PartnerFictionalIdentificationNumber")]
        protected internal string partnerFictionalIdentificationNumber;
        // Holds the PartnerSsin element text. It is independent of the fictional number field, and
        // nothing in this class requires exactly one of the two to be set.
        [global::javax.xml.bind.annotation.XmlElementAttribute(@name="PartnerSsin")]
        protected internal string partnerSsin;
        // Holds a nested MinimalNameInfoType, written as the PartnerName element. The object is
        // kept by reference, so later changes to the same instance show up here.
        [global::javax.xml.bind.annotation.XmlElementAttribute(@name="PartnerName")]
        protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalNameInfoType partnerName;

        // Leaves all three fields null. JAXB creates instances through this no-argument
        // constructor when it reads XML.
        [global::IKVM.Attributes.LineNumberTable(54)]
        public PartnerType()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(75)]
        public virtual string getPartnerFictionalIdentificationNumber()
        {
            return this.partnerFictionalIdentificationNumber;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 162, 104 })]
        public virtual void setPartnerFictionalIdentificationNumber(string value)
        {
            this.partnerFictionalIdentificationNumber = value;
        }

        [global::IKVM.Attributes.LineNumberTable(99)]
        public virtual string getPartnerSsin()
        {
            return this.partnerSsin;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 162, 104 })]
        public virtual void setPartnerSsin(string value)
        {
            this.partnerSsin = value;
        }

        [global::IKVM.Attributes.LineNumberTable(123)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalNameInfoType getPartnerName()
        {
            return this.partnerName;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 109, 162, 104 })]
        public virtual void setPartnerName(global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalNameInfoType value)
        {
            // Stores the reference itself, so the caller and this object share the name instance.
            // Passing null drops the PartnerName element.
            this.partnerName = value;
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
        {
            // Writes the fields through IKVM's Java serialization. The nested partnerName is
            // serialized along with this object.
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            // The explicit interface member that formatters call. It forwards to the virtual
            // method so a subclass override runs.
            GetObjectData(p0, p1);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected PartnerType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
        {
            // Rebuilds the fields from the data written by GetObjectData. A formatter uses this
            // constructor in place of the public one.
            global::ikvm.@internal.Serialization.readObject(this, i);
        }
    }

    #pragma warning restore 1591
}
