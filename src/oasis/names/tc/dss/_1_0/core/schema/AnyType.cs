namespace oasis.names.tc.dss._1_0.core.schema
{
    #region Imports

    using Serializable = System.Runtime.Serialization.ISerializable;

    #endregion

    /// <summary>
    /// <p>Java class for AnyType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="AnyType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;any maxOccurs="unbounded"/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "AnyType", propOrder = new string[] {"anies"})]
    public partial class AnyType : global::System.Object, global::java.io.Serializable.__Interface, Serializable
    {
        // Serialization stream identity; keep it stable.
        private const long serialVersionUID = 1L;

        /// <summary>
        /// Gets the value of the anies property.
        /// 
        /// <p>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the anies property.
        /// 
        /// <p>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getAnies().add(newItem);
        /// </pre>
        /// 
        /// 
        /// <p>
        /// Objects of the following type(s) are allowed in the list
        /// <see cref="org.w3c.dom.Element" />
        /// <see cref="java.lang.Object" />
        /// 
        /// </summary>
        [global::javax.xml.bind.annotation.XmlAnyElementAttribute]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/w3c/dom/Element;>;")]
        protected internal global::java.util.List anies;

        // The list starts as null and is only created on first access through its getter.
        [global::IKVM.Attributes.LineNumberTable(46)]
        public AnyType() : base()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 123, 98, 108, 140})]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/w3c/dom/Element;>;")]
        public virtual global::java.util.List getAnies()
        {
            // Lazy creation: content with no child elements leaves the field null until this
            // getter is called.
            if (anies == null)
            {
                // Must be stored in the field before returning, or items added by callers would
                // never be marshalled.
                anies = (new global::java.util.ArrayList());
            }

            // Returns the live list of arbitrary elements; it may hold DOM elements or objects
            // JAXB knows how to bind, in document order.
            return anies;
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
        {
            // Writes the list through the IKVM runtime serialization.
            global::ikvm.@internal.Serialization.writeObject(this, g);
        }

        void Serializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            // Forwards to the protected virtual method.
            GetObjectData(p0, p1);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected AnyType(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
        {
            // Restores the list through the IKVM runtime; a null result is created again by the
            // getter.
            global::ikvm.@internal.Serialization.readObject(this, g);
        }
    }
}
