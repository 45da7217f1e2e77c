/*
 * Holds one organization kind for XML binding: its code, its friendly names, its identifier, a
 * SAML attribute, optional check-digit and regex strings, and the allowed base services. Field
 * access means JAXB reads and writes the fields directly and emits the elements in propOrder
 * sequence, while the getters and setters serve ordinary callers. The friendly-name list is
 * created on first read and has no setter, so callers fill it through the getter. Binary
 * serialization goes through IKVM, with GetObjectData and the protected constructor as the paired
 * write and read.
 */
namespace be.belvilio.draratro.aa.complextype.v1
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="OrganizationDescriberType", propOrder=new string[]{"organizationTypeCode", "organizationTypeFriendlyNames", "organizationType", "attribute", "checkDigit", "regex", "allowedBaseServices"})]
    [global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(value=new global::System.Type[]{typeof(global::be.belvilio.draratro.aa.complextype.v1.SupportedOrganization)})]
    public partial class OrganizationDescriberType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        // Java serialization version of this class; changing it stops previously serialized
        // instances from deserializing.
        private const global::System.Int64 serialVersionUID = 1L;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="OrganizationTypeCode", required=true)]
        protected internal global::System.String organizationTypeCode;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="OrganizationTypeFriendlyName", required=true)]
        protected internal global::java.util.List organizationTypeFriendlyNames;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="OrganizationType", required=true)]
        protected internal global::be.belvilio.draratro.aa.complextype.v1.OrganizationIdentifierType organizationType;
        
        // This element is qualified by the SAML 2.0 assertion namespace, so an incoming document
        // must use that namespace for it to bind to this field.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Attribute", @namespace="urn:oasis:names:tc:SAML:2.0:assertion", required=true)]
        protected internal global::oasis.names.tc.saml._2_0.assertion.Attribute attribute;
        
        // CheckDigit and Regex carry no required flag, so both are optional and stay null when
        // absent.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="CheckDigit")]
        protected internal global::System.String checkDigit;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Regex")]
        protected internal global::System.String regex;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="AllowedBaseServices", required=true)]
        protected internal global::be.belvilio.draratro.aa.complextype.v1.BaseServiceListType allowedBaseServices;
        
        public OrganizationDescriberType() {
        }
        
        public virtual global::System.String getOrganizationTypeCode() {
            return this.organizationTypeCode;
        }
        
        // Stores the value as given; nothing here rejects null, even though the element is marked
        // required.
        public virtual void setOrganizationTypeCode(global::System.String value) {
            this.organizationTypeCode = value;
        }
        
        // Creates an empty ArrayList the first time, so this never returns null. The same list
        // object is returned on every call and there is no setter, so names are changed by adding
        // to or clearing the returned list.
        public virtual global::java.util.List getOrganizationTypeFriendlyNames() {
            if (this.organizationTypeFriendlyNames == null) {
                this.organizationTypeFriendlyNames = new global::java.util.ArrayList();
            }
            return this.organizationTypeFriendlyNames;
        }
        
        public virtual global::be.belvilio.draratro.aa.complextype.v1.OrganizationIdentifierType getOrganizationType() {
            return this.organizationType;
        }
        
        public virtual void setOrganizationType(global::be.belvilio.draratro.aa.complextype.v1.OrganizationIdentifierType value) {
            this.organizationType = value;
        }
        
        public virtual global::oasis.names.tc.saml._2_0.assertion.Attribute getAttribute() {
            return this.attribute;
        }
        
        public virtual void setAttribute(global::oasis.names.tc.saml._2_0.assertion.Attribute value) {
            this.attribute = value;
        }
        
        public virtual global::System.String getCheckDigit() {
            return this.checkDigit;
        }
        
        public virtual void setCheckDigit(global::System.String value) {
            this.checkDigit = value;
        }
        
        public virtual global::System.String getRegex() {
            return this.regex;
        }
        
        public virtual void setRegex(global::System.String value) {
            // The pattern is kept as plain text; nothing here compiles or checks it.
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
            global::ikvm.@internal.Serialization.writeObject(this, f);
        }
        
        // Explicit interface implementation that forwards to the virtual method above, so an
        // override in a subclass is what the runtime's ISerializable call reaches.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        protected OrganizationDescriberType(global::System.Runtime.Serialization.SerializationInfo f, global::System.Runtime.Serialization.StreamingContext g) {
            // Deserialization constructor; it fills the fields through IKVM's readObject, which
            // pairs with the writeObject call in GetObjectData.
            global::ikvm.@internal.Serialization.readObject(this, f);
        }
    }
}
