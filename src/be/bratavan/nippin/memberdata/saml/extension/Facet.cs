namespace be.bratavan.nippin.memberdata.saml.extension
{
    #region Imports

    using Serializable = System.Runtime.Serialization.ISerializable;

    #endregion

    /// <summary>
    /// <p>Java class for Facet complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="Facet">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="Dimension" type="{}Dimension" maxOccurs="unbounded"/>
    ///       &lt;/sequence>
    ///       &lt;attribute name="id" use="required" type="{http://www.w3.org/2001/XMLSchema}anyURI" />
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "", propOrder = new string[] {"dimensions"})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "Facet")]
    public partial class Facet : global::System.Object, global::java.io.Serializable.__Interface, Serializable
    {
        // Serialization stream identity; keep it stable across releases.
        private const long serialVersionUID = 1L;

        /// <summary>
        /// Gets the value of the dimensions property.
        /// 
        /// <p>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the dimensions property.
        /// 
        /// <p>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getDimensions().add(newItem);
        /// </pre>
        /// 
        /// 
        /// <p>
        /// Objects of the following type(s) are allowed in the list
        /// <see cref="global::be.bratavan.nippin.memberdata.saml.extension.Dimension" />
        /// 
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "Dimension", @namespace = "")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/bratavan/nippin/memberdata/saml/extension/Dimension;>;")]
        protected internal global::java.util.List dimensions;

        /// <summary>
        /// Gets the value of the id property.
        /// </summary>
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "anyURI")]
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "id", required = true)]
        protected internal string id;

        [global::IKVM.Attributes.LineNumberTable(58)]
        public Facet() : base()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 119, 66, 108, 140})]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/bratavan/nippin/memberdata/saml/extension/Dimension;>;")]
        public virtual global::java.util.List getDimensions()
        {
            // The list is built only on first access, so a facet without dimensions keeps a null
            // field until this getter runs.
            if (dimensions == null)
            {
                // Storing the new list before returning it is what lets callers' additions through
                // the returned reference reach the marshalled output.
                dimensions = (new global::java.util.ArrayList());
            }

            // Returns the live list, never a snapshot, so removing from it also removes dimensions
            // from the facet.
            return dimensions;
        }

        // Required by the schema but not checked here; it is null until set or unmarshalled.
        [global::IKVM.Attributes.LineNumberTable(107)]
        public virtual string getId()
        {
            return id;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 113, 162, 104})]
        public virtual void setId(string value)
        {
            id = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
        {
            // Writes the list and id through the IKVM runtime to keep Java and .NET serialization
            // in step.
            global::ikvm.@internal.Serialization.writeObject(this, g);
        }

        void Serializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            // Forwards to the protected virtual method so overrides take effect.
            GetObjectData(p0, p1);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected Facet(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
        {
            // Restores fields through the IKVM runtime; a null list is created again lazily by the
            // getter.
            global::ikvm.@internal.Serialization.readObject(this, g);
        }
    }
}
