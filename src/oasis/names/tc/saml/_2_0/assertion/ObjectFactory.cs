/*
 * Maps SAML 2.0 assertion schema elements to objects for JAXB. One group of methods hands out
 * fresh, empty instances of the assertion classes. Another group wraps a caller's value in a
 * JAXBElement tagged with a qualified element name and a declared type. The qualified names live
 * in static fields that the static constructor fills once, so they are set before any wrapping
 * method can read them. Instances carry no state of their own, and every instance shares the same
 * static names.
 */
namespace oasis.names.tc.saml._2_0.assertion
{
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    
    
    #line 1 "ObjectFactory.java"
    /// <summary>
    /// The XmlRegistry marker tells JAXB to scan this class for factory methods and XmlElementDecl
    /// entries when a context is built over the package, so removing one of the annotated create
    /// methods drops the mapping for that element name.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlRegistryAttribute(new object[] {
        ((byte)64), 
        "Ljavax/xml/bind/annotation/XmlRegistry;"})]
    public class ObjectFactory : object
    {
        
        // Qualified name for NameID. Like every QName field below, it is assigned only in the
        // static constructor and read only by its matching create method; all of them share one
        // namespace URI and differ in local part.
        private static global::javax.xml.@namespace.QName _NameID_QNAME;
        
        // Used only by createEncryptedID. EncryptedAssertion and EncryptedAttribute wrap the same
        // EncryptedElementType, so this name alone marks an element as EncryptedID.
        private static global::javax.xml.@namespace.QName _EncryptedID_QNAME;
        
        // Issuer reuses NameIDType as its declared type, so this name is the only thing that tells
        // an Issuer element from a NameID element built from the same kind of object.
        private static global::javax.xml.@namespace.QName _Issuer_QNAME;
        
        // Name for AssertionIDRef, the one string element here whose factory also carries a
        // whitespace-collapsing adapter.
        private static global::javax.xml.@namespace.QName _AssertionIDRef_QNAME;
        
        // Name for AssertionURIRef, a plain string element with no adapter attached.
        private static global::javax.xml.@namespace.QName _AssertionURIRef_QNAME;
        
        // Name for SubjectConfirmationData, paired with SubjectConfirmationDataType as declared
        // type.
        private static global::javax.xml.@namespace.QName _SubjectConfirmationData_QNAME;
        
        // Name for Condition, whose factory takes the abstract ConditionAbstractType, so concrete
        // conditions such as OneTimeUse and ProxyRestriction, which extend it, can be wrapped
        // under this single name.
        private static global::javax.xml.@namespace.QName _Condition_QNAME;
        
        // Name for Audience, a plain string element.
        private static global::javax.xml.@namespace.QName _Audience_QNAME;
        
        // Name for EncryptedAssertion, one of three names that share EncryptedElementType.
        private static global::javax.xml.@namespace.QName _EncryptedAssertion_QNAME;
        
        // Name for Statement, whose factory takes the abstract StatementAbstractType.
        private static global::javax.xml.@namespace.QName _Statement_QNAME;
        
        // Name for AuthnContextClassRef, a plain string element.
        private static global::javax.xml.@namespace.QName _AuthnContextClassRef_QNAME;
        
        // Name for AuthnContextDeclRef, a plain string element.
        private static global::javax.xml.@namespace.QName _AuthnContextDeclRef_QNAME;
        
        // Name for AuthnContextDecl, whose factory accepts any object.
        private static global::javax.xml.@namespace.QName _AuthnContextDecl_QNAME;
        
        // Name for AuthenticatingAuthority, a plain string element.
        private static global::javax.xml.@namespace.QName _AuthenticatingAuthority_QNAME;
        
        // Name for AttributeValue, whose factory accepts any object.
        private static global::javax.xml.@namespace.QName _AttributeValue_QNAME;
        
        // Name for EncryptedAttribute, the third name that shares EncryptedElementType.
        private static global::javax.xml.@namespace.QName _EncryptedAttribute_QNAME;
        
        // Holds nothing, because all state is static. An instance is needed only to call the
        // virtual create methods.
        [LineNumberTable(new byte[] {
                159, 128, 98, 105})]
        public ObjectFactory() {
        }
        
        #line 65
        // Each no-argument create method returns a brand-new, empty object on every call. Nothing
        // is cached or shared, and the object's fields stay at their defaults until the caller
        // fills them. Because the methods are virtual, a subclass can override one to hand back a
        // subtype instead.
        [LineNumberTable(65)]
        public virtual global::oasis.names.tc.saml._2_0.assertion.NameIDType createNameIDType() {
            return new global::oasis.names.tc.saml._2_0.assertion.NameIDType();
        }
        
        #line 73
        [LineNumberTable(73)]
        public virtual global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType createEncryptedElementType() {
            return new global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType();
        }
        
        #line 81
        // Returns an empty Assertion. Its child parts (Subject, Conditions, statements) come from
        // the other create methods and must be attached by the caller.
        [LineNumberTable(81)]
        public virtual global::oasis.names.tc.saml._2_0.assertion.Assertion createAssertion() {
            return new global::oasis.names.tc.saml._2_0.assertion.Assertion();
        }
        
        #line 89
        [LineNumberTable(89)]
        public virtual global::oasis.names.tc.saml._2_0.assertion.Subject createSubject() {
            return new global::oasis.names.tc.saml._2_0.assertion.Subject();
        }
        
        #line 97
        [LineNumberTable(97)]
        public virtual global::oasis.names.tc.saml._2_0.assertion.SubjectConfirmation createSubjectConfirmation() {
            return new global::oasis.names.tc.saml._2_0.assertion.SubjectConfirmation();
        }
        
        #line 105
        [LineNumberTable(105)]
        public virtual global::oasis.names.tc.saml._2_0.assertion.SubjectConfirmationDataType createSubjectConfirmationDataType() {
            return new global::oasis.names.tc.saml._2_0.assertion.SubjectConfirmationDataType();
        }
        
        #line 113
        [LineNumberTable(113)]
        public virtual global::oasis.names.tc.saml._2_0.assertion.Conditions createConditions() {
            return new global::oasis.names.tc.saml._2_0.assertion.Conditions();
        }
        
        #line 121
        [LineNumberTable(121)]
        public virtual global::oasis.names.tc.saml._2_0.assertion.AudienceRestriction createAudienceRestriction() {
            return new global::oasis.names.tc.saml._2_0.assertion.AudienceRestriction();
        }
        
        #line 129
        // OneTimeUse has no fields of its own, so the new instance is already complete.
        [LineNumberTable(129)]
        public virtual global::oasis.names.tc.saml._2_0.assertion.OneTimeUse createOneTimeUse() {
            return new global::oasis.names.tc.saml._2_0.assertion.OneTimeUse();
        }
        
        #line 137
        // The new ProxyRestriction starts with a null count and no audience list. Its list is
        // built on the first getAudiences call.
        [LineNumberTable(137)]
        public virtual global::oasis.names.tc.saml._2_0.assertion.ProxyRestriction createProxyRestriction() {
            return new global::oasis.names.tc.saml._2_0.assertion.ProxyRestriction();
        }
        
        #line 145
        [LineNumberTable(145)]
        public virtual global::oasis.names.tc.saml._2_0.assertion.Advice createAdvice() {
            return new global::oasis.names.tc.saml._2_0.assertion.Advice();
        }
        
        #line 153
        [LineNumberTable(153)]
        public virtual global::oasis.names.tc.saml._2_0.assertion.AuthnStatement createAuthnStatement() {
            return new global::oasis.names.tc.saml._2_0.assertion.AuthnStatement();
        }
        
        #line 161
        [LineNumberTable(161)]
        public virtual global::oasis.names.tc.saml._2_0.assertion.SubjectLocality createSubjectLocality() {
            return new global::oasis.names.tc.saml._2_0.assertion.SubjectLocality();
        }
        
        #line 169
        [LineNumberTable(169)]
        public virtual global::oasis.names.tc.saml._2_0.assertion.AuthnContext createAuthnContext() {
            return new global::oasis.names.tc.saml._2_0.assertion.AuthnContext();
        }
        
        #line 177
        [LineNumberTable(177)]
        public virtual global::oasis.names.tc.saml._2_0.assertion.AuthzDecisionStatement createAuthzDecisionStatement() {
            return new global::oasis.names.tc.saml._2_0.assertion.AuthzDecisionStatement();
        }
        
        #line 185
        [LineNumberTable(185)]
        public virtual global::oasis.names.tc.saml._2_0.assertion.Action createAction() {
            return new global::oasis.names.tc.saml._2_0.assertion.Action();
        }
        
        #line 193
        [LineNumberTable(193)]
        public virtual global::oasis.names.tc.saml._2_0.assertion.Evidence createEvidence() {
            return new global::oasis.names.tc.saml._2_0.assertion.Evidence();
        }
        
        #line 201
        [LineNumberTable(201)]
        public virtual global::oasis.names.tc.saml._2_0.assertion.AttributeStatement createAttributeStatement() {
            return new global::oasis.names.tc.saml._2_0.assertion.AttributeStatement();
        }
        
        #line 209
        [LineNumberTable(209)]
        public virtual global::oasis.names.tc.saml._2_0.assertion.Attribute createAttribute() {
            return new global::oasis.names.tc.saml._2_0.assertion.Attribute();
        }
        
        #line 217
        // Returns an empty KeyInfoConfirmationDataType, built independently of
        // createSubjectConfirmationDataType.
        [LineNumberTable(217)]
        public virtual global::oasis.names.tc.saml._2_0.assertion.KeyInfoConfirmationDataType createKeyInfoConfirmationDataType() {
            return new global::oasis.names.tc.saml._2_0.assertion.KeyInfoConfirmationDataType();
        }
        
        #line 230
        // Wraps value as a NameID element. The JAXBElement gets _NameID_QNAME, NameIDType's
        // java.lang.Class (looked up from the CLR type handle through the IKVM runtime) as
        // declared type, and a null scope, which JAXBElement turns into its global scope. A null
        // value is accepted, and the element then reports itself nil.
        [LineNumberTable(230)]
        [global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/NameIDType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_2_0/assertion/NameIDType;>;")]
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlElementDecl;", 
            "namespace", 
            "urn:oasis:names:tc:SAML:2.0:assertion", 
            "name", 
            "NameID"})]
        public virtual global::javax.xml.bind.JAXBElement createNameID(global::oasis.names.tc.saml._2_0.assertion.NameIDType value) {
            return new global::javax.xml.bind.JAXBElement(_NameID_QNAME, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::oasis.names.tc.saml._2_0.assertion.NameIDType).TypeHandle), null, ((object)(value)));
        }
        
        #line 243
        // Same wrapping as createNameID, with EncryptedElementType as declared type and the
        // EncryptedID name.
        [LineNumberTable(243)]
        [global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType;>;")]
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlElementDecl;", 
            "namespace", 
            "urn:oasis:names:tc:SAML:2.0:assertion", 
            "name", 
            "EncryptedID"})]
        public virtual global::javax.xml.bind.JAXBElement createEncryptedID(global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType value) {
            return new global::javax.xml.bind.JAXBElement(_EncryptedID_QNAME, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType).TypeHandle), null, ((object)(value)));
        }
        
        #line 256
        // Identical to createNameID except for the QName. Passing the same NameIDType object to
        // both methods yields two elements that differ only in name.
        [LineNumberTable(256)]
        [global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/NameIDType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_2_0/assertion/NameIDType;>;")]
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlElementDecl;", 
            "namespace", 
            "urn:oasis:names:tc:SAML:2.0:assertion", 
            "name", 
            "Issuer"})]
        public virtual global::javax.xml.bind.JAXBElement createIssuer(global::oasis.names.tc.saml._2_0.assertion.NameIDType value) {
            return new global::javax.xml.bind.JAXBElement(_Issuer_QNAME, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::oasis.names.tc.saml._2_0.assertion.NameIDType).TypeHandle), null, ((object)(value)));
        }
        
        #line 270
        // The CollapsedStringAdapter acts when JAXB reads this element: it trims the text and
        // shrinks each inner run of whitespace to one space, so "  ab   cd " becomes "ab cd". On
        // output it leaves the string as given, and this method stores value unchanged.
        [LineNumberTable(270)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", 
            "value", 
            new object[] {
                ((byte)99), 
                "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter;"}})]
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlElementDecl;", 
            "namespace", 
            "urn:oasis:names:tc:SAML:2.0:assertion", 
            "name", 
            "AssertionIDRef"})]
        public virtual global::javax.xml.bind.JAXBElement createAssertionIDRef(string value) {
            return new global::javax.xml.bind.JAXBElement(_AssertionIDRef_QNAME, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(string).TypeHandle), null, ((object)(value)));
        }
        
        #line 283
        // Unlike createAssertionIDRef, no adapter is declared here, so text read for this element
        // keeps its whitespace.
        [LineNumberTable(283)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlElementDecl;", 
            "namespace", 
            "urn:oasis:names:tc:SAML:2.0:assertion", 
            "name", 
            "AssertionURIRef"})]
        public virtual global::javax.xml.bind.JAXBElement createAssertionURIRef(string value) {
            return new global::javax.xml.bind.JAXBElement(_AssertionURIRef_QNAME, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(string).TypeHandle), null, ((object)(value)));
        }
        
        #line 296
        // Wraps a SubjectConfirmationDataType under the SubjectConfirmationData name.
        [LineNumberTable(296)]
        [global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/SubjectConfirmationDataType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_2_0/assertion/SubjectConfirmationDataType;>;")]
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlElementDecl;", 
            "namespace", 
            "urn:oasis:names:tc:SAML:2.0:assertion", 
            "name", 
            "SubjectConfirmationData"})]
        public virtual global::javax.xml.bind.JAXBElement createSubjectConfirmationData(global::oasis.names.tc.saml._2_0.assertion.SubjectConfirmationDataType value) {
            return new global::javax.xml.bind.JAXBElement(_SubjectConfirmationData_QNAME, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::oasis.names.tc.saml._2_0.assertion.SubjectConfirmationDataType).TypeHandle), null, ((object)(value)));
        }
        
        #line 309
        // The declared type is the abstract ConditionAbstractType, so any subclass instance is
        // accepted while the element still records the base class as its declared type.
        [LineNumberTable(309)]
        [global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/ConditionAbstractType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_2_0/assertion/ConditionAbstractType;>;")]
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlElementDecl;", 
            "namespace", 
            "urn:oasis:names:tc:SAML:2.0:assertion", 
            "name", 
            "Condition"})]
        public virtual global::javax.xml.bind.JAXBElement createCondition(global::oasis.names.tc.saml._2_0.assertion.ConditionAbstractType value) {
            return new global::javax.xml.bind.JAXBElement(_Condition_QNAME, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::oasis.names.tc.saml._2_0.assertion.ConditionAbstractType).TypeHandle), null, ((object)(value)));
        }
        
        #line 322
        // Wraps a plain string under the Audience name; the string is stored unchanged.
        [LineNumberTable(322)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlElementDecl;", 
            "namespace", 
            "urn:oasis:names:tc:SAML:2.0:assertion", 
            "name", 
            "Audience"})]
        public virtual global::javax.xml.bind.JAXBElement createAudience(string value) {
            return new global::javax.xml.bind.JAXBElement(_Audience_QNAME, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(string).TypeHandle), null, ((object)(value)));
        }
        
        #line 335
        // Same EncryptedElementType as createEncryptedID and createEncryptedAttribute, told apart
        // only by the EncryptedAssertion name.
        [LineNumberTable(335)]
        [global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType;>;")]
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlElementDecl;", 
            "namespace", 
            "urn:oasis:names:tc:SAML:2.0:assertion", 
            "name", 
            "EncryptedAssertion"})]
        public virtual global::javax.xml.bind.JAXBElement createEncryptedAssertion(global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType value) {
            return new global::javax.xml.bind.JAXBElement(_EncryptedAssertion_QNAME, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType).TypeHandle), null, ((object)(value)));
        }
        
        #line 348
        // Takes the abstract StatementAbstractType. AttributeStatement, AuthzDecisionStatement and
        // AuthnStatement are the subclasses that type lists through XmlSeeAlso, and any of them
        // can be passed here.
        [LineNumberTable(348)]
        [global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/StatementAbstractType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_2_0/assertion/StatementAbstractType;>;")]
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlElementDecl;", 
            "namespace", 
            "urn:oasis:names:tc:SAML:2.0:assertion", 
            "name", 
            "Statement"})]
        public virtual global::javax.xml.bind.JAXBElement createStatement(global::oasis.names.tc.saml._2_0.assertion.StatementAbstractType value) {
            return new global::javax.xml.bind.JAXBElement(_Statement_QNAME, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::oasis.names.tc.saml._2_0.assertion.StatementAbstractType).TypeHandle), null, ((object)(value)));
        }
        
        #line 361
        // Wraps a plain string under the AuthnContextClassRef name.
        [LineNumberTable(361)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlElementDecl;", 
            "namespace", 
            "urn:oasis:names:tc:SAML:2.0:assertion", 
            "name", 
            "AuthnContextClassRef"})]
        public virtual global::javax.xml.bind.JAXBElement createAuthnContextClassRef(string value) {
            return new global::javax.xml.bind.JAXBElement(_AuthnContextClassRef_QNAME, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(string).TypeHandle), null, ((object)(value)));
        }
        
        #line 374
        // Wraps a plain string under the AuthnContextDeclRef name.
        [LineNumberTable(374)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlElementDecl;", 
            "namespace", 
            "urn:oasis:names:tc:SAML:2.0:assertion", 
            "name", 
            "AuthnContextDeclRef"})]
        public virtual global::javax.xml.bind.JAXBElement createAuthnContextDeclRef(string value) {
            return new global::javax.xml.bind.JAXBElement(_AuthnContextDeclRef_QNAME, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(string).TypeHandle), null, ((object)(value)));
        }
        
        #line 387
        // The declared type is java.lang.Object, which typeof(object) maps to under IKVM. Any
        // value is accepted, and no schema type constrains its content.
        [LineNumberTable(387)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlElementDecl;", 
            "namespace", 
            "urn:oasis:names:tc:SAML:2.0:assertion", 
            "name", 
            "AuthnContextDecl"})]
        public virtual global::javax.xml.bind.JAXBElement createAuthnContextDecl(object value) {
            return new global::javax.xml.bind.JAXBElement(_AuthnContextDecl_QNAME, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(object).TypeHandle), null, value);
        }
        
        #line 400
        // Wraps a plain string under the AuthenticatingAuthority name.
        [LineNumberTable(400)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlElementDecl;", 
            "namespace", 
            "urn:oasis:names:tc:SAML:2.0:assertion", 
            "name", 
            "AuthenticatingAuthority"})]
        public virtual global::javax.xml.bind.JAXBElement createAuthenticatingAuthority(string value) {
            return new global::javax.xml.bind.JAXBElement(_AuthenticatingAuthority_QNAME, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(string).TypeHandle), null, ((object)(value)));
        }
        
        #line 413
        // Like createAuthnContextDecl, this accepts any object, with java.lang.Object as the
        // declared type.
        [LineNumberTable(413)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlElementDecl;", 
            "namespace", 
            "urn:oasis:names:tc:SAML:2.0:assertion", 
            "name", 
            "AttributeValue"})]
        public virtual global::javax.xml.bind.JAXBElement createAttributeValue(object value) {
            return new global::javax.xml.bind.JAXBElement(_AttributeValue_QNAME, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(object).TypeHandle), null, value);
        }
        
        #line 426
        // Wraps an EncryptedElementType under the EncryptedAttribute name.
        [LineNumberTable(426)]
        [global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType;>;")]
        [global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlElementDecl;", 
            "namespace", 
            "urn:oasis:names:tc:SAML:2.0:assertion", 
            "name", 
            "EncryptedAttribute"})]
        public virtual global::javax.xml.bind.JAXBElement createEncryptedAttribute(global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType value) {
            return new global::javax.xml.bind.JAXBElement(_EncryptedAttribute_QNAME, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType).TypeHandle), null, ((object)(value)));
        }
        
        #line 32
        // Runs once, before the first instance is made or any static member is used, so every
        // QName field is set before a wrapping method reads it. All sixteen names use the same
        // namespace URI string.
        [LineNumberTable(new byte[] {
                159, 133, 66, 117, 117, 117, 117, 117, 117, 117, 
                117, 117, 117, 117, 117, 117, 117, 117, 117})]
        static ObjectFactory() {
            // The two-argument QName constructor leaves the prefix at its default. QName equality
            // compares only namespace URI and local part, so the prefix plays no part in matching.
            _NameID_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "NameID");
            _EncryptedID_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "EncryptedID");
            _Issuer_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "Issuer");
            _AssertionIDRef_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "AssertionIDRef");
            _AssertionURIRef_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "AssertionURIRef");
            _SubjectConfirmationData_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "SubjectConfirmationData");
            _Condition_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "Condition");
            _Audience_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "Audience");
            _EncryptedAssertion_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "EncryptedAssertion");
            _Statement_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "Statement");
            _AuthnContextClassRef_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "AuthnContextClassRef");
            _AuthnContextDeclRef_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "AuthnContextDeclRef");
            _AuthnContextDecl_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "AuthnContextDecl");
            _AuthenticatingAuthority_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "AuthenticatingAuthority");
            _AttributeValue_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "AttributeValue");
            _EncryptedAttribute_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:assertion", "EncryptedAttribute");
        }
    }
}
