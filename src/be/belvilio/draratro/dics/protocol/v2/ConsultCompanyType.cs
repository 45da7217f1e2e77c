/*
 * Holds one company record from a consultation response as a JAXB-mapped bean, with key data
 * inherited from CompanyKeyType. Each field binds to an XML element or attribute, and its getter
 * and setter read or write that field directly, with no checks or copying. JAXB fills and reads
 * the fields through field access, so the accessors matter only to application code. The From and
 * To validity bounds are XML attributes converted through Adapter2 as xsd:date values. The class
 * can be serialized both as a Java Serializable and through the .NET serialization constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using DateTime = org.joda.time.DateTime;

namespace be.belvilio.draratro.dics.protocol.v2
{
    /// <summary>
    /// Field access means JAXB reads and writes the fields and bypasses the accessors. propOrder
    /// fixes the order in which the child elements are written, and each entry must match a field
    /// name exactly.
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "ConsultCompanyType", propOrder = new string[]
    {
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
        "website"
    })]
    [Serializable]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class ConsultCompanyType : be.belvilio.draratro.dics.core.v2.company.submit.CompanyKeyType, java.io.Serializable.__Interface
    {
        // Java serialization compares this stream version with the one stored in serialized data.
        // Changing it makes previously serialized instances fail to deserialize.
        private const long serialVersionUID = 1L;

        [XmlElement(name = "AuthorisationNr")]
        protected internal string authorisationNr;

        // A structured type rather than a string. The getter returns the same reference, so a
        // caller's changes to it appear in this record.
        [XmlElement(name = "VatNr")]
        protected internal be.belvilio.draratro.dics.core.v2.company.submit.VatNrPerCountryType vatNr;

        [XmlElement(name = "EuropeanNr")]
        protected internal string europeanNr;

        // Denomination and Language are the only elements marked required. Nothing in
        // setDenomination or setLanguage rejects null, so a null value reaches the marshaller
        // unchanged.
        [XmlElement(name = "Denomination", required = true)]
        protected internal string denomination;

        [XmlElement(name = "LegalForm")]
        protected internal string legalForm;

        [XmlElement(name = "Building")]
        protected internal string building;

        [XmlElement(name = "StreetName")]
        protected internal string streetName;

        [XmlElement(name = "StreetNum")]
        protected internal string streetNum;

        [XmlElement(name = "Postbox")]
        protected internal string postbox;

        [XmlElement(name = "Postcode")]
        protected internal string postcode;

        [XmlElement(name = "City")]
        protected internal string city;

        [XmlElement(name = "CountryCode")]
        protected internal string countryCode;

        [XmlElement(name = "Phone")]
        protected internal string phone;

        [XmlElement(name = "Language", required = true)]
        protected internal string language;

        [XmlElement(name = "Website")]
        protected internal string website;

        // A required attribute holding a Joda DateTime that Adapter2 converts to and from the
        // schema's date type. setFrom does not compare it with To.
        [XmlAttribute(name = "From", required = true)]
        [XmlJavaTypeAdapter(typeof(org.w3._2001.xmlschema.Adapter2))]
        [XmlSchemaType(name = "date")]
        protected internal DateTime from;

        // An optional attribute. When the field is null, JAXB writes no To attribute.
        [XmlAttribute(name = "To")]
        [XmlJavaTypeAdapter(typeof(org.w3._2001.xmlschema.Adapter2))]
        [XmlSchemaType(name = "date")]
        protected internal DateTime to;

        // JAXB needs this no-argument constructor to create instances while unmarshalling. It sets
        // no fields, so every element starts as null until it is read or set.
        [LineNumberTable(79)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConsultCompanyType() : base()
        {
        }

        public virtual string getAuthorisationNr()
        {
            return authorisationNr;
        }

        public virtual void setAuthorisationNr(string value)
        {
            authorisationNr = value;
        }

        public virtual be.belvilio.draratro.dics.core.v2.company.submit.VatNrPerCountryType getVatNr()
        {
            return vatNr;
        }

        public virtual void setVatNr(be.belvilio.draratro.dics.core.v2.company.submit.VatNrPerCountryType value)
        {
            vatNr = value;
        }

        public virtual string getEuropeanNr()
        {
            return europeanNr;
        }

        public virtual void setEuropeanNr(string value)
        {
            europeanNr = value;
        }

        public virtual string getDenomination()
        {
            return denomination;
        }

        public virtual void setDenomination(string value)
        {
            denomination = value;
        }

        public virtual string getLegalForm()
        {
            return legalForm;
        }

        public virtual void setLegalForm(string value)
        {
            legalForm = value;
        }

        public virtual string getBuilding()
        {
            return building;
        }

        public virtual void setBuilding(string value)
        {
            building = value;
        }

        public virtual string getStreetName()
        {
            return streetName;
        }

        public virtual void setStreetName(string value)
        {
            streetName = value;
        }

        public virtual string getStreetNum()
        {
            return streetNum;
        }

        public virtual void setStreetNum(string value)
        {
            streetNum = value;
        }

        public virtual string getPostbox()
        {
            return postbox;
        }

        public virtual void setPostbox(string value)
        {
            postbox = value;
        }

        public virtual string getPostcode()
        {
            return postcode;
        }

        public virtual void setPostcode(string value)
        {
            postcode = value;
        }

        public virtual string getCity()
        {
            return city;
        }

        public virtual void setCity(string value)
        {
            city = value;
        }

        public virtual string getCountryCode()
        {
            return countryCode;
        }

        public virtual void setCountryCode(string value)
        {
            countryCode = value;
        }

        public virtual string getPhone()
        {
            return phone;
        }

        public virtual void setPhone(string value)
        {
            phone = value;
        }

        public virtual string getLanguage()
        {
            return language;
        }

        public virtual void setLanguage(string value)
        {
            language = value;
        }

        public virtual string getWebsite()
        {
            return website;
        }

        public virtual void setWebsite(string value)
        {
            website = value;
        }

        public virtual DateTime getFrom()
        {
            return from;
        }

        public virtual void setFrom(DateTime value)
        {
            from = value;
        }

        public virtual DateTime getTo()
        {
            return to;
        }

        public virtual void setTo(DateTime value)
        {
            to = value;
        }

        // Lets the object be passed wherever the Java Serializable interface type is expected.
        [HideFromJava]
        public static implicit operator java.io.Serializable(ConsultCompanyType j)
        {
            java.io.Serializable k;
            // The wrapper stores a reference to this same instance, not a copy.
            k.__n419d09ce27d40ccf8a2fb2a7 = j;
            return k;
        }

        // Used by .NET serialization. It passes the data to the base class and adds no handling
        // for the fields declared in this class.
        [HideFromJava]
        protected ConsultCompanyType(SerializationInfo j, StreamingContext k)
            : base(j, k)
        {
        }
    }
}
