/*
 * Carries the criteria for a professional search as eight optional strings, on top of the paging
 * fields inherited from PaginationRequestType. The caller sets the criteria it needs through the
 * setters, and marshalling reads the fields directly, writing them in PropOrder order from SSIN to
 * EMail. No setter checks its input, so any unset criterion stays null and empty or repeated
 * values pass through unchanged. The shape matches SearchOrganizationsRequest except that the
 * person fields SSIN, FirstName, LastName and Profession take the place of the organization
 * fields.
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
    /// With field access, PropOrder entries must name the fields as written, ssin rather than SSIN;
    /// an entry that matches no field breaks the binding of this type.
    /// </summary>
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    [XmlRootElement(Name = "SearchProfessionalsRequest")]
    [SourceFile("SearchProfessionalsRequest.java")]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "SearchProfessionalsRequestType", PropOrder = new [] {"ssin", "nihii", "firstName", "lastName", "profession", "zipCode", "city", "eMail"})]
    public class SearchProfessionalsRequest : be.belvilio.draratro.commons.protocol.v2.PaginationRequestType, java.io.Serializable.__Interface
    {
        // Version number compared by Java serialization on read; a stored instance written with a
        // different value is rejected.
        private const long serialVersionUID = 1L;

        // Element names are the capitalized forms of the field names: ssin becomes SSIN and
        // firstName becomes FirstName.
        [XmlElement(Name = "SSIN")]
        protected internal string ssin;

        [XmlElement(Name = "NIHII")]
        protected internal string nihii;

        [XmlElement(Name = "FirstName")]
        protected internal string firstName;

        [XmlElement(Name = "LastName")]
        protected internal string lastName;

        [XmlElement(Name = "Profession")]
        protected internal string profession;

        [XmlElement(Name = "ZipCode")]
        protected internal string zipCode;

        [XmlElement(Name = "City")]
        protected internal string city;

        [XmlElement(Name = "EMail")]
        protected internal string eMail;

        // Starts with every criterion null; only the base constructor's paging state is set.
        [LineNumberTable(66)]
        public SearchProfessionalsRequest()
            : base()
        {
        }
        
        // Getters hand back the stored string as is, or null when that criterion was never set.
        [LineNumberTable(98)]
        public virtual string getSSIN()
        {
            return this.ssin;
        }

        // Setters overwrite the criterion without validation; null removes it from the search
        // again.
        [LineNumberTable(new byte[] { 159, 115, 130, 104 })]
        public virtual void setSSIN(string value)
        {
            this.ssin = value;
        }
        
        [LineNumberTable(122)]
        public virtual string getNIHII()
        {
            return this.nihii;
        }

        [LineNumberTable(new byte[] { 159, 109, 130, 104 })]
        public virtual void setNIHII(string value)
        {
            this.nihii = value;
        }
        
        [LineNumberTable(146)]
        public virtual string getFirstName()
        {
            return this.firstName;
        }

        [LineNumberTable(new byte[] { 159, 103, 130, 104 })]
        public virtual void setFirstName(string value)
        {
            this.firstName = value;
        }
        
        [LineNumberTable(170)]
        public virtual string getLastName()
        {
            return this.lastName;
        }

        [LineNumberTable(new byte[] { 159, 97, 130, 104 })]
        public virtual void setLastName(string value)
        {
            this.lastName = value;
        }

        [LineNumberTable(194)]
        public virtual string getProfession()
        {
            return this.profession;
        }

        [LineNumberTable(new byte[] { 159, 91, 130, 104 })]
        public virtual void setProfession(string value)
        {
            this.profession = value;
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
        
        // Implicit conversion to java.io.Serializable through Serializable.Cast, so instances can
        // be passed to Java APIs that take that interface.
        [HideFromJava]
        public static implicit operator java.io.Serializable(SearchProfessionalsRequest f)
        {
            return java.io.Serializable.Cast(f);
        }

        // Constructor used by .NET deserialization; the base constructor restores the state and
        // nothing further happens here.
        [HideFromJava]
        protected SearchProfessionalsRequest(SerializationInfo f, StreamingContext g) : base(f, g)
        {
        }
    }
}
