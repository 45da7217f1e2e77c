/*
 * Describes a consulted company as an XML type that adds registration numbers, name, legal form,
 * postal address, contact details and language to the key fields it inherits, along with a
 * required StartDate and an optional EndDate attribute. JAXB reads and writes the fields directly,
 * emitting child elements in the propOrder sequence and the two dates as attributes. Each getter
 * returns its field unchanged, and each setter overwrites it without validation. As a result,
 * required values such as Denomination and Language are present only if the caller sets them.
 * Deserialization is passed through to the base class constructor.
 */
using IKVM.Attributes;
using be.belvilio.draratro.dics.core.v4.company.submit;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
namespace be.belvilio.draratro.dics.protocol.v4
{
    
    
    [Implements(new string[] {
            "java.io.Serializable"})]
    [XmlType(name="ConsultCompanyType", propOrder=new string[] {
            "authorisationNr", 
            "vatNr", 
            "europeanNr", 
            "denomination", 
            "legalForm", 
            "building", 
            "streetName", 
            "streetNum", 
            "postbox", 
            "postcode", 
            "city", 
            "countryCode", 
            "phone", 
            "language", 
            "website"})]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [global::System.SerializableAttribute()]
    public partial class ConsultCompanyType : be.belvilio.draratro.dics.core.v4.company.submit.CompanyKeyType, global::java.io.Serializable.__Interface {
        // Version stamp for the Java serialization stream; changing it breaks reading of instances
        // serialized under the old value.
        private const long serialVersionUID = 1L;
        // Elements are written in the order given by propOrder on the class, not in declaration
        // order, so a new element field must also be listed there.
        [XmlElement(name="AuthorisationNr")]
        protected internal string authorisationNr;
        // A structured VAT number object rather than plain text; while it is null, no VatNr
        // element is written.
        [XmlElement(name="VatNr")]
        protected internal VatNrPerCountryType vatNr;
        [XmlElement(name="EuropeanNr")]
        protected internal string europeanNr;
        // Marked required in the schema, but nothing in this class enforces that; the field stays
        // null until setDenomination is called.
        [XmlElement(name="Denomination", required=true)]
        protected internal string denomination;
        [XmlElement(name="LegalForm")]
        protected internal string legalForm;
        // Building through CountryCode make up the postal address as separate optional text
        // elements, each stored as given with no format check.
        [XmlElement(name="Building")]
        protected internal string building;
        [XmlElement(name="StreetName")]
        protected internal string streetName;
        [XmlElement(name="StreetNum")]
        protected internal string streetNum;
        [XmlElement(name="Postbox")]
        protected internal string postbox;
        [XmlElement(name="Postcode")]
        protected internal string postcode;
        [XmlElement(name="City")]
        protected internal string city;
        [XmlElement(name="CountryCode")]
        protected internal string countryCode;
        [XmlElement(name="Phone")]
        protected internal string phone;
        // Required like Denomination and held as free text; no code list or format is checked
        // here.
        [XmlElement(name="Language", required=true)]
        protected internal string language;
        [XmlElement(name="Website")]
        protected internal string website;
        // Dates are attributes, which is why they are absent from propOrder; the adapter converts
        // this Joda value to and from schema date text.
        [XmlSchemaType(name="date")]
        [XmlAttribute(name="StartDate", required=true)]
        [XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        protected internal DateTime startDate;
        // Optional end of the record's period; a null value produces no EndDate attribute.
        [XmlSchemaType(name="date")]
        [XmlAttribute(name="EndDate")]
        [XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        protected internal DateTime endDate;
        // Leaves every field null; callers fill the object through the setters before marshalling.
        [LineNumberTable(79)]
        public ConsultCompanyType() {
        }
        
        [LineNumberTable(133)]
        public virtual string getAuthorisationNr() {
            return this.authorisationNr;
        }
        
        // Accepts any string, including null, which drops the element on output.
        [LineNumberTable(new byte[] {
                    159, 106, 98, 104})]
        public virtual void setAuthorisationNr(string value) {
            this.authorisationNr = value;
        }
        
        [LineNumberTable(157)]
        public virtual VatNrPerCountryType getVatNr() {
            return this.vatNr;
        }
        
        // Stores the passed reference itself, so later changes to that VatNrPerCountryType object
        // also show up through this one.
        [LineNumberTable(new byte[] {
                    159, 100, 98, 104})]
        public virtual void setVatNr(VatNrPerCountryType value) {
            this.vatNr = value;
        }
        
        [LineNumberTable(181)]
        public virtual string getEuropeanNr() {
            return this.europeanNr;
        }
        
        [LineNumberTable(new byte[] {
                    159, 94, 98, 104})]
        public virtual void setEuropeanNr(string value) {
            this.europeanNr = value;
        }
        
        [LineNumberTable(205)]
        public virtual string getDenomination() {
            return this.denomination;
        }
        
        // Null is accepted here even though the element is required; the setter has no check.
        [LineNumberTable(new byte[] {
                    159, 88, 98, 104})]
        public virtual void setDenomination(string value) {
            this.denomination = value;
        }
        
        [LineNumberTable(229)]
        public virtual string getLegalForm() {
            return this.legalForm;
        }
        
        [LineNumberTable(new byte[] {
                    159, 82, 98, 104})]
        public virtual void setLegalForm(string value) {
            this.legalForm = value;
        }
        
        [LineNumberTable(253)]
        public virtual string getBuilding() {
            return this.building;
        }
        
        // Like the other address setters, this one stores the value as given, with no trimming or
        // length check.
        [LineNumberTable(new byte[] {
                    159, 76, 98, 104})]
        public virtual void setBuilding(string value) {
            this.building = value;
        }
        
        [LineNumberTable(277)]
        public virtual string getStreetName() {
            return this.streetName;
        }
        
        [LineNumberTable(new byte[] {
                    159, 70, 98, 104})]
        public virtual void setStreetName(string value) {
            this.streetName = value;
        }
        
        [LineNumberTable(301)]
        public virtual string getStreetNum() {
            return this.streetNum;
        }
        
        [LineNumberTable(new byte[] {
                    159, 64, 98, 104})]
        public virtual void setStreetNum(string value) {
            this.streetNum = value;
        }
        
        [LineNumberTable(325)]
        public virtual string getPostbox() {
            return this.postbox;
        }
        
        [LineNumberTable(new byte[] {
                    159, 58, 98, 104})]
        public virtual void setPostbox(string value) {
            this.postbox = value;
        }
        
        [LineNumberTable(349)]
        public virtual string getPostcode() {
            return this.postcode;
        }
        
        [LineNumberTable(new byte[] {
                    159, 52, 98, 104})]
        public virtual void setPostcode(string value) {
            this.postcode = value;
        }
        
        [LineNumberTable(373)]
        public virtual string getCity() {
            return this.city;
        }
        
        [LineNumberTable(new byte[] {
                    159, 46, 98, 104})]
        public virtual void setCity(string value) {
            this.city = value;
        }
        
        [LineNumberTable(397)]
        public virtual string getCountryCode() {
            return this.countryCode;
        }
        
        [LineNumberTable(new byte[] {
                    159, 40, 98, 104})]
        public virtual void setCountryCode(string value) {
            this.countryCode = value;
        }
        
        [LineNumberTable(421)]
        public virtual string getPhone() {
            return this.phone;
        }
        
        [LineNumberTable(new byte[] {
                    159, 34, 98, 104})]
        public virtual void setPhone(string value) {
            this.phone = value;
        }
        
        [LineNumberTable(445)]
        public virtual string getLanguage() {
            return this.language;
        }
        
        // Whatever string is passed is written as the Language element; nothing here validates it.
        [LineNumberTable(new byte[] {
                    159, 28, 98, 104})]
        public virtual void setLanguage(string value) {
            this.language = value;
        }
        
        [LineNumberTable(469)]
        public virtual string getWebsite() {
            return this.website;
        }
        
        [LineNumberTable(new byte[] {
                    159, 22, 98, 104})]
        public virtual void setWebsite(string value) {
            this.website = value;
        }
        
        [LineNumberTable(493)]
        public virtual DateTime getStartDate() {
            return this.startDate;
        }
        
        // Start and end dates are set independently; nothing here keeps EndDate at or after
        // StartDate.
        [LineNumberTable(new byte[] {
                    159, 16, 98, 104})]
        public virtual void setStartDate(DateTime value) {
            this.startDate = value;
        }
        
        [LineNumberTable(517)]
        public virtual DateTime getEndDate() {
            return this.endDate;
        }
        
        // Passing null removes the EndDate attribute from the marshalled output.
        [LineNumberTable(new byte[] {
                    159, 10, 98, 104})]
        public virtual void setEndDate(DateTime value) {
            this.endDate = value;
        }

        // Passes the serialized info and context unchanged to the base class constructor of the
        // same shape; this class adds no restoring logic of its own.
        [IKVM.Attributes.HideFromJava()]
        protected ConsultCompanyType(global::System.Runtime.Serialization.SerializationInfo arg_1, global::System.Runtime.Serialization.StreamingContext arg_2) : base(arg_1, arg_2) {}
    }
}
