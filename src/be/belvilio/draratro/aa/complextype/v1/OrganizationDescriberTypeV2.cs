/*
 * Describes an organization kind in which codes and SAML attributes may repeat: codes, friendly
 * names and attributes are lists, while check digit, regex and allowed base services are single
 * values. Unlike OrganizationDescriberType, it has no OrganizationType identifier element. JAXB
 * fills the fields directly in propOrder sequence. The three lists are created by their getters
 * when first read and have no setters, so callers change them in place. Binary serialization is
 * handed to IKVM through GetObjectData and the protected constructor.
 */
namespace be.belvilio.draratro.aa.complextype.v1
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="OrganizationDescriberTypeV2", propOrder=new string[]{"organizationTypeCodes", "organizationTypeFriendlyNames", "attributes", "checkDigit", "regex", "allowedBaseServices"})]
    [global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(value=new global::System.Type[]{typeof(global::be.belvilio.draratro.aa.complextype.v1.SupportedOrganizationV2)})]
    public partial class OrganizationDescriberTypeV2 : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        // Java serialization version; it must stay the same for existing serialized data to load.
        private const global::System.Int64 serialVersionUID = 1L;
        
        // The field is a list but the XML element name stays singular, so each repeated
        // OrganizationTypeCode element becomes one entry.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="OrganizationTypeCode", required=true)]
        protected internal global::java.util.List organizationTypeCodes;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="OrganizationTypeFriendlyName", required=true)]
        protected internal global::java.util.List organizationTypeFriendlyNames;
        
        // Each repeated Attribute element from the SAML 2.0 assertion namespace goes into this
        // list. The list is raw, so the compiler does not check what type is added.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Attribute", @namespace="urn:oasis:names:tc:SAML:2.0:assertion", required=true)]
        protected internal global::java.util.List attributes;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="CheckDigit")]
        protected internal global::System.String checkDigit;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Regex")]
        protected internal global::System.String regex;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="AllowedBaseServices", required=true)]
        protected internal global::be.belvilio.draratro.aa.complextype.v1.BaseServiceListType allowedBaseServices;
        
        public OrganizationDescriberTypeV2() {
        }
        
        // Creates an empty ArrayList when the field is null, for example on a freshly constructed
        // object, and otherwise returns the same stored list; it never returns null.
        public virtual global::java.util.List getOrganizationTypeCodes() {
            if (this.organizationTypeCodes == null) {
                this.organizationTypeCodes = new global::java.util.ArrayList();
            }
            return this.organizationTypeCodes;
        }
        
        public virtual global::java.util.List getOrganizationTypeFriendlyNames() {
            if (this.organizationTypeFriendlyNames == null) {
                this.organizationTypeFriendlyNames = new global::java.util.ArrayList();
            }
            return this.organizationTypeFriendlyNames;
        }
        
        // Follows the same pattern as the code list: a caller that only reads gets an empty list,
        // and that list is then kept in the field.
        public virtual global::java.util.List getAttributes() {
            if (this.attributes == null) {
                this.attributes = new global::java.util.ArrayList();
            }
            return this.attributes;
        }
        
        public virtual global::System.String getCheckDigit() {
            return this.checkDigit;
        }
        
        // Optional element; setting null leaves CheckDigit out of the XML.
        public virtual void setCheckDigit(global::System.String value) {
            this.checkDigit = value;
        }
        
        public virtual global::System.String getRegex() {
            return this.regex;
        }
        
        public virtual void setRegex(global::System.String value) {
            this.regex = value;
        }
        
        public virtual global::be.belvilio.draratro.aa.complextype.v1.BaseServiceListType getAllowedBaseServices() {
            return this.allowedBaseServices;
        }
        
        public virtual void setAllowedBaseServices(global::be.belvilio.draratro.aa.complextype.v1.BaseServiceListType value) {
            this.allowedBaseServices = value;
        }
        
        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo f, global::System.Runtime.Serialization.StreamingContext g) {
            // Writes state through IKVM's serialization helper. It pairs with the readObject call
            // in the protected constructor, so the two must change together.
            global::ikvm.@internal.Serialization.writeObject(this, f);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            // Routes the interface call to the virtual method so that subclass overrides take
            // effect.
            this.GetObjectData(p0, p1);
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        protected OrganizationDescriberTypeV2(global::System.Runtime.Serialization.SerializationInfo f, global::System.Runtime.Serialization.StreamingContext g) {
            global::ikvm.@internal.Serialization.readObject(this, f);
        }
    }
}
