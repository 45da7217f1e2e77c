/*
 * Models the ProxyRestriction condition: a ConditionAbstractType subclass holding a list of
 * Audience URIs and an optional Count attribute. JAXB reads and writes the two fields directly, as
 * the FIELD access type sets. Callers reach the list through getAudiences, which creates it on
 * first use, and the count through a plain getter and setter.
 */
namespace oasis.names.tc.saml._2_0.assertion
{
    using System.Runtime.Serialization;
    using IKVM.Attributes;
    using global::System.Runtime.CompilerServices;
    
    
    #line 1 "ProxyRestriction.java"
    /// <summary>
    /// propOrder lists only audiences, because count is written as an attribute, not as a child
    /// element.
    /// </summary>
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        ((byte)64), 
        "Ljavax/xml/bind/annotation/XmlType;", 
        "name", 
        "ProxyRestrictionType", 
        "propOrder", 
        new object[] {
            ((byte)91), 
            "audiences"}})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        ((byte)64), 
        "Ljavax/xml/bind/annotation/XmlAccessorType;", 
        "value", 
        new object[] {
            ((byte)101), 
            "Ljavax/xml/bind/annotation/XmlAccessType;", 
            "FIELD"}})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
        ((byte)64), 
        "Ljavax/xml/bind/annotation/XmlRootElement;", 
        "name", 
        "ProxyRestriction"})]
    [global::IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable"})]
    public class ProxyRestriction : global::oasis.names.tc.saml._2_0.assertion.ConditionAbstractType, global::java.io.Serializable.__Interface {
        
        // Fixed Java serialization version; changing it breaks reading of earlier serialized
        // instances.
        private const long serialVersionUID = 1L;

        // Each list entry is written as one Audience child element of schema type anyURI. The
        // field may stay null until getAudiences runs.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "Audience"})]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlSchemaType;", 
            "name", 
            "anyURI"})]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
        protected internal java.util.List audiences;
        
        // Written as the Count attribute of schema type nonNegativeInteger. Null means no
        // attribute is written.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlAttribute;", 
            "name", 
            "Count"})]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
            ((byte)64), 
            "Ljavax/xml/bind/annotation/XmlSchemaType;", 
            "name", 
            "nonNegativeInteger"})]
        protected internal global::java.math.BigInteger count;
        
        [LineNumberTable(51)]
        public ProxyRestriction() {
        }
        
        #line 81
        // Returns the live list, not a copy. With no setter, callers change the audiences by
        // adding to or removing from this list.
        [LineNumberTable(new byte[] {
                159, 121, 162, 108, 140})]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        public virtual global::java.util.List getAudiences() {
            // Lazy creation means that an instance whose list was never set still returns an empty
            // list instead of null.
            if ((object)audiences == null) {
                audiences = new global::java.util.ArrayList();
            }
            return this.audiences;
        }
        
        #line 102
        // May return null when no count has been set.
        [LineNumberTable(102)]
        public virtual global::java.math.BigInteger getCount() {
            return this.count;
        }
        
        #line 114
        // Stores value as given, and null clears the count. No range check is made here.
        [LineNumberTable(new byte[] {
                159, 114, 130, 104})]
        public virtual void setCount(global::java.math.BigInteger value) {
            this.count = value;
        }
        
        // .NET deserialization constructor, hidden from Java. It passes its arguments to the base
        // constructor and restores nothing of its own.
        [HideFromJava()]
        protected ProxyRestriction(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
    }
}
