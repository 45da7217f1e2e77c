namespace be.bratavan.nippin.memberdata.saml.extension
{
    #region Imports

    using Serializable = System.Runtime.Serialization.ISerializable;

    #endregion

    /// <summary>
    /// <p>Java class for AttributeQueryList complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="AttributeQueryList">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="AttributeQuery" type="{urn:oasis:names:tc:SAML:2.0:protocol}AttributeQueryType" maxOccurs="unbounded"/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "", propOrder = new string[] {"attributeQueries"})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "AttributeQueryList")]
    public partial class AttributeQueryList : global::System.Object, global::java.io.Serializable.__Interface, Serializable
    {
        // Keeps the Java serialization stream identity for this type; changing it makes previously
        // serialized instances fail to deserialize.
        private const long serialVersionUID = 1L;

        /// <summary>
        /// Gets the value of the attributeQueries property.
        /// 
        /// <p>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the attributeQueries property.
        /// 
        /// <p>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getAttributeQueries().add(newItem);
        /// </pre>
        /// 
        /// 
        /// <p>
        /// Objects of the following type(s) are allowed in the list
        /// <see cref="global::oasis.names.tc.saml._2_0.protocol.AttributeQuery" />
        /// 
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "AttributeQuery", @namespace = "urn:oasis:names:tc:SAML:2.0:protocol", required = true)]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/protocol/AttributeQuery;>;")]
        protected internal global::java.util.List attributeQueries;

        [global::IKVM.Attributes.LineNumberTable(48)]
        public AttributeQueryList() : base()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 123, 162, 108, 140})]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/protocol/AttributeQuery;>;")]
        public virtual global::java.util.List getAttributeQueries()
        {
            // The list is created lazily, so a freshly built or unmarshalled object with no
            // queries holds null until this getter is first called.
            if (attributeQueries == null)
            {
                // Callers add items through the returned list, so it must be stored in the field
                // before returning, or additions would be lost.
                attributeQueries = (new global::java.util.ArrayList());
            }

            // Returns the live list, never a copy; marshalling reads this same field, so every
            // change shows up in the output XML.
            return attributeQueries;
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
        {
            // Serialization is delegated to the IKVM runtime, which writes the Java fields, so
            // .NET binary serialization and Java serialization see the same state.
            global::ikvm.@internal.Serialization.writeObject(this, g);
        }

        void Serializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            // Explicit interface implementation forwards to the protected virtual method so
            // subclasses can override what gets written.
            GetObjectData(p0, p1);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected AttributeQueryList(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
        {
            // Restores fields through the IKVM runtime; the list field may come back null, in
            // which case the getter creates it again.
            global::ikvm.@internal.Serialization.readObject(this, g);
        }
    }
}
