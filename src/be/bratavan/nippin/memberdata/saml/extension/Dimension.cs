/*
 * Holds one XML element whose text content is a string and whose required "id" attribute is an
 * anyURI. JAXB reads and writes the annotated fields directly because access is FIELD, so the
 * getters and setters take no part in marshalling. Facet keeps instances of this type in its
 * dimensions list. Each accessor is a plain field read or write with no checks, so null is stored
 * as given. .NET serialization goes through GetObjectData and the protected constructor, which
 * pass the object to ikvm's internal Serialization writeObject and readObject helpers.
 */
namespace be.bratavan.nippin.memberdata.saml.extension
{
    #region Imports

    using Serializable = System.Runtime.Serialization.ISerializable;

    #endregion

    /// <summary>
    ///  <p>Java class for Dimension complex type.
    /// 
    ///  <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    ///  <pre>
    /// &lt;complexType name="Dimension">
    ///   &lt;simpleContent>
    ///     &lt;extension base="&lt;http://www.w3.org/2001/XMLSchema>string">
    ///       &lt;attribute name="id" use="required" type="{http://www.w3.org/2001/XMLSchema}anyURI" />
    ///     &lt;/extension>
    ///   &lt;/simpleContent>
    /// &lt;/complexType>
    ///  </pre>
    /// 
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "", propOrder = new string[] {"value"})]
    public partial class Dimension : global::System.Object, global::java.io.Serializable.__Interface, Serializable
    {
        // Java serialization compares this value when reading an object back, so changing it makes
        // previously serialized forms incompatible.
        private const long serialVersionUID = 1L;

        /// <summary>
        ///Gets the value of the value property.
        ///
        ///@return
        ///     possible object is
        ///     <see cref="java.lang.String" />
        ///
        /// </summary>
        [global::javax.xml.bind.annotation.XmlValueAttribute]
        protected internal string value;

        /// <summary>
        /// Gets the value of the id property.
        /// 
        /// </summary>
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "anyURI")]
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "id", required = true)]
        protected internal string id;

        // Leaves value and id null; JAXB creates instances through a no-argument constructor and
        // then fills the fields during unmarshalling.
        [global::IKVM.Attributes.LineNumberTable(43)]
        public Dimension() : base()
        {
        }

        // Returns the element's text exactly as stored, which is null until it is set or
        // unmarshalled.
        [global::IKVM.Attributes.LineNumberTable(63)]
        public virtual string getValue()
        {
            return value;
        }

        // The parameter shadows the field, so this.value is needed to assign the field rather than
        // the argument.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 124, 162, 104})]
        public virtual void setValue(string value)
        {
            this.value = value;
        }

        // The anyURI attribute is held as a plain string and is neither parsed nor normalized.
        [global::IKVM.Attributes.LineNumberTable(87)]
        public virtual string getId()
        {
            return id;
        }

        // Stores the value without checking that it is a URI or that it is non-null.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 118, 162, 104})]
        public virtual void setId(string value)
        {
            id = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
        {
            global::ikvm.@internal.Serialization.writeObject(this, g);
        }

        // The explicit interface member forwards to the virtual method, so an override in a
        // subclass is the one that runs.
        void Serializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Pairs with GetObjectData and restores the fields from the same SerializationInfo through
        // readObject instead of running the public constructor.
        [global::IKVM.Attributes.HideFromJava]
        protected Dimension(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
        {
            global::ikvm.@internal.Serialization.readObject(this, g);
        }
    }
}
