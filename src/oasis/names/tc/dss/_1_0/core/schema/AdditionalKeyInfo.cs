/*
 * Wraps exactly one XML-DSig KeyInfo element and binds it as the root element AdditionalKeyInfo.
 * Because JAXB uses field access, the keyInfo field, with its element name and namespace, defines
 * the XML shape. The getter and setter pass the KeyInfo reference through unchanged, so the caller
 * and this object share one instance. .NET serialization goes through GetObjectData and the
 * protected constructor, which call ikvm's internal writeObject and readObject.
 */
namespace oasis.names.tc.dss._1_0.core.schema
{
    #region Imports

    using Serializable = System.Runtime.Serialization.ISerializable;

    #endregion

    /// <summary>
    /// <p>Java class for AdditionalKeyInfo complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="AdditionalKeyInfo">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element ref="{http://www.w3.org/2000/09/xmldsig#}KeyInfo"/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "", propOrder = new string[] {"keyInfo"})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "AdditionalKeyInfo")]
    public partial class AdditionalKeyInfo : global::System.Object, global::java.io.Serializable.__Interface, Serializable
    {
        // Java serialization checks this value when reading, and changing it breaks compatibility
        // with earlier serialized forms.
        private const long serialVersionUID = 1L;

        // Written as a KeyInfo child in the XML-DSig namespace, not in this type's own namespace;
        // the binding marks it required, yet it stays null until it is set or unmarshalled.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "KeyInfo", @namespace = "http://www.w3.org/2000/09/xmldsig#", required = true)]
        protected internal global::org.w3._2000._09.xmldsig.KeyInfo keyInfo;

        // Leaves keyInfo null so that JAXB can create the object before filling it.
        [global::IKVM.Attributes.LineNumberTable(46)]
        public AdditionalKeyInfo() : base()
        {
        }

        // Returns the held instance itself, so any change made through it shows up in this object.
        [global::IKVM.Attributes.LineNumberTable(63)]
        public virtual global::org.w3._2000._09.xmldsig.KeyInfo getKeyInfo()
        {
            return keyInfo;
        }

        // Stores the reference without copying it; passing null clears the element.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 124, 162, 104})]
        public virtual void setKeyInfo(global::org.w3._2000._09.xmldsig.KeyInfo value)
        {
            keyInfo = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
        {
            global::ikvm.@internal.Serialization.writeObject(this, g);
        }

        // Routes the ISerializable call to the virtual method so that subclass overrides take
        // effect.
        void Serializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Rebuilds the state from SerializationInfo through readObject, which mirrors
        // GetObjectData.
        [global::IKVM.Attributes.HideFromJava]
        protected AdditionalKeyInfo(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
        {
            global::ikvm.@internal.Serialization.readObject(this, g);
        }
    }
}
