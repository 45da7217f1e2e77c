/*
 * Abstract base for SAML statements. Its XmlSeeAlso list makes JAXB bind AttributeStatement,
 * AuthzDecisionStatement and AuthnStatement whenever this type is bound. It supports both Java and
 * .NET serialization, and it routes .NET serialization through the IKVM runtime's writeObject and
 * readObject helpers.
 */
namespace oasis.names.tc.saml._2_0.assertion
{
    using global::System.Security;
    using System.Runtime.Serialization;
    using IKVM.Attributes;
    using global::System.Runtime.CompilerServices;
    
    
    #line 1 "StatementAbstractType.java"
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        ((byte)64), 
        "Ljavax/xml/bind/annotation/XmlType;", 
        "name", 
        "StatementAbstractType"})]
    [global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] {
        ((byte)64), 
        "Ljavax/xml/bind/annotation/XmlSeeAlso;", 
        "value", 
        new object[] {
            ((byte)91), 
            new object[] {
                ((byte)99), 
                "Loasis/names/tc/saml/_2_0/assertion/AttributeStatement;"}, 
            new object[] {
                ((byte)99), 
                "Loasis/names/tc/saml/_2_0/assertion/AuthzDecisionStatement;"}, 
            new object[] {
                ((byte)99), 
                "Loasis/names/tc/saml/_2_0/assertion/AuthnStatement;"}}})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        ((byte)64), 
        "Ljavax/xml/bind/annotation/XmlAccessorType;", 
        "value", 
        new object[] {
            ((byte)101), 
            "Ljavax/xml/bind/annotation/XmlAccessType;", 
            "FIELD"}})]
    [global::IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable"})]
    [global::System.Serializable()]
    public abstract class StatementAbstractType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface {
        
        // Fixed Java serialization version, inherited in meaning by every statement subclass's
        // serialized form.
        private const long serialVersionUID = 1L;

        [LineNumberTable(43)]
        public StatementAbstractType() {
        }
        
        // Hands the whole object to ikvm.internal.Serialization.writeObject, which fills info.
        // Being protected and virtual, it can be overridden by subclasses.
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        // The explicit interface member forwards to the virtual method, so an override in a
        // subclass is the one .NET serialization actually runs.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }
        
        // Deserialization constructor. It rebuilds the object's fields from info through
        // readObject, as the counterpart of GetObjectData.
        [HideFromJava]
        protected StatementAbstractType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
