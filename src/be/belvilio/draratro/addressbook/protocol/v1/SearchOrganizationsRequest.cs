/*
 * Carries the criteria for an organization search as eight optional strings, on top of the paging
 * fields inherited from PaginationRequestType. A caller creates the object, sets only the criteria
 * it needs, and hands it to XML marshalling. Marshalling reads the protected fields directly and
 * writes them in PropOrder order, so EHP comes first and EMail last. No setter checks its input,
 * so null, empty and repeated values pass through unchanged, and a criterion that is never set
 * stays null.
 */
namespace be.belvilio.draratro.addressbook.protocol.v1
{
    #region
    using System;
    using System.Runtime.Serialization;

    using IKVM.Attributes;
    using javax.xml.bind.annotation;
    #endregion
    /// <summary>
    /// XmlAccessType.FIELD makes the binding read and write the fields rather than the get/set
    /// pairs. PropOrder lists field names, not element names, so renaming a field also means
    /// changing its entry here.
    /// </summary>
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    [XmlRootElement(Name = "SearchOrganizationsRequest")]
    [SourceFile("SearchOrganizationsRequest.java")]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "SearchOrganizationsRequestType", PropOrder = new [] {"ehp","cbe","nihii","institutionName","institutionType","zipCode","city","eMail"})]
    public class SearchOrganizationsRequest : be.belvilio.draratro.commons.protocol.v2.PaginationRequestType, java.io.Serializable.__Interface
    {
        // Fixed version number that Java serialization compares when reading a stored instance;
        // changing it makes instances serialized under the old value unreadable.
        private const long serialVersionUID = 1L;

        // Each field is bound to the element named in its attribute, which differs from the field
        // name in case: for example, field ehp is written as element EHP and field zipCode as
        // ZipCode.
        [XmlElement(Name = "EHP")]
        protected internal string ehp;

        [XmlElement(Name = "CBE")]
        protected internal string cbe;

        [XmlElement(Name = "NIHII")]
        protected internal string nihii;

        [XmlElement(Name = "InstitutionName")]
        protected internal string institutionName;

        [XmlElement(Name = "InstitutionType")]
        protected internal string institutionType;

        [XmlElement(Name = "ZipCode")]
        protected internal string zipCode;

        [XmlElement(Name = "City")]
        protected internal string city;

        [XmlElement(Name = "EMail")]
        protected internal string eMail;

        // Leaves every criterion null; only the paging state set up by the base constructor is
        // present.
        [LineNumberTable(66)]
        public SearchOrganizationsRequest()
            : base()
        {
        }
        
        // Each getter returns the stored reference as it is, or null when that criterion was never
        // set.
        [LineNumberTable(98)]
        public virtual string getEHP()
        {
            return this.ehp;
        }

        // Each setter stores the value without trimming or validation; passing null clears the
        // criterion again.
        [LineNumberTable(new byte[] { 159, 115, 130, 104 })]
        public virtual void setEHP(string value)
        {
            this.ehp = value;
        }

        [LineNumberTable(122)]
        public virtual string getCBE()
        {
            return this.cbe;
        }

        [LineNumberTable(new byte[] { 159, 109, 130, 104 })]
        public virtual void setCBE(string value)
        {
            this.cbe = value;
        }
        
        [LineNumberTable(146)]
        public virtual string getNIHII()
        {
            return this.nihii;
        }

        [LineNumberTable(new byte[] { 159, 103, 130, 104 })]
        public virtual void setNIHII(string value)
        {
            this.nihii = value;
        }
        
        [LineNumberTable(170)]
        public virtual string getInstitutionName()
        {
            return this.institutionName;
        }

        [LineNumberTable(new byte[] { 159, 97, 130, 104 })]
        public virtual void setInstitutionName(string value)
        {
            this.institutionName = value;
        }

        [LineNumberTable(194)]
        public virtual string getInstitutionType()
        {
            return this.institutionType;
        }

        [LineNumberTable(new byte[] { 159, 91, 130, 104 })]
        public virtual void setInstitutionType(string value)
        {
            this.institutionType = value;
        }
        
        [LineNumberTable(218)]
        public virtual string getZipCode()
        {
            return this.zipCode;
        }

        [LineNumberTable(new byte[] { 159, 85, 130, 104 })]
        public virtual void setZipCode(string value)
        {
            this.zipCode = value;
        }

        [LineNumberTable(242)]
        public virtual string getCity()
        {
            return this.city;
        }

        [LineNumberTable(new byte[] { 159, 79, 130, 104 })]
        public virtual void setCity(string value)
        {
            this.city = value;
        }
        
        [LineNumberTable(266)]
        public virtual string getEMail()
        {
            return this.eMail;
        }

        [LineNumberTable(new byte[] { 159, 73, 130, 104 })]
        public virtual void setEMail(string value)
        {
            this.eMail = value;
        }
        
        // Lets an instance be passed wherever java.io.Serializable is expected, converting through
        // Serializable.Cast.
        [HideFromJava]
        public static implicit operator java.io.Serializable(SearchOrganizationsRequest f)
        {
            return java.io.Serializable.Cast(f);
        }

        // Constructor used by .NET deserialization; it hands the restore to the base constructor
        // and does no work of its own here.
        [HideFromJava]
        protected SearchOrganizationsRequest(SerializationInfo f, StreamingContext g) : base(f, g)
        {
        }
    }
}
