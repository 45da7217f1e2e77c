/*
 * Represents the OneTimeUse condition: a ConditionAbstractType subclass with no content of its
 * own, bound by JAXB to the OneTimeUseType schema type and allowed as the root element OneTimeUse.
 */
namespace oasis.names.tc.saml._2_0.assertion
{
    using System.Runtime.Serialization;
    using IKVM.Attributes;
    using global::System.Runtime.CompilerServices;
    
    
    #line 1 "OneTimeUse.java"
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        ((byte)64), 
        "Ljavax/xml/bind/annotation/XmlType;", 
        "name", 
        "OneTimeUseType"})]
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
        "OneTimeUse"})]
    [global::IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable"})]
    public class OneTimeUse : global::oasis.names.tc.saml._2_0.assertion.ConditionAbstractType, global::java.io.Serializable.__Interface {
        
        // Fixed Java serialization version. Changing it makes earlier serialized instances fail to
        // deserialize.
        private const long serialVersionUID = 1L;

        // Nothing to set up, since the class adds no fields.
        [LineNumberTable(39)]
        public OneTimeUse() {
        }
        
        // Hidden from Java. This is the .NET deserialization constructor, and it passes both
        // arguments straight to the base constructor because this class has no fields to restore.
        [HideFromJava()]
        protected OneTimeUse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
    }
}
