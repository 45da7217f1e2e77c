/*
 * Describes a reference to an attachment: the AttRefURI attribute locates it, the DigestMethod and
 * DigestValue children hold its digest, and MimeType is an optional attribute. The propOrder on
 * the type makes JAXB write DigestMethod before DigestValue. With field access, the annotated
 * fields alone decide the XML, and the getters and setters just read and assign them. The digest
 * bytes are held in an array that the accessors hand over without copying, so the caller and this
 * object share it. .NET serialization goes through ikvm's internal writeObject and readObject.
 */
namespace oasis.names.tc.dss._1_0.core.schema
{
    #region Imports

    using Serializable = System.Runtime.Serialization.ISerializable;

    #endregion

    /// <summary>
    /// <p>Java class for AttachmentReferenceType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="AttachmentReferenceType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="DigestMethod" type="{http://www.w3.org/2000/09/xmldsig#}DigestMethodType"/>
    ///         &lt;element name="DigestValue" type="{http://www.w3.org/2000/09/xmldsig#}DigestValueType"/>
    ///       &lt;/sequence>
    ///       &lt;attribute name="AttRefURI" use="required" type="{http://www.w3.org/2001/XMLSchema}anyURI" />
    ///       &lt;attribute name="MimeType" type="{http://www.w3.org/2001/XMLSchema}string" />
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "AttachmentReferenceType", propOrder = new string[] {"digestMethod", "digestValue"})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "AttachmentReference")]
    public partial class AttachmentReference : global::System.Object, global::java.io.Serializable.__Interface, Serializable
    {
        // Java serialization checks this value on read, and changing it breaks compatibility with
        // earlier serialized forms.
        private const long serialVersionUID = 1L;

        // Bound in the XML-DSig namespace rather than the DSS one, and emitted first because of
        // propOrder.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "DigestMethod", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
        protected internal global::org.w3._2000._09.xmldsig.DigestMethod digestMethod;

        // JAXB writes a byte[] field as base64 text, so these are the raw digest bytes and not
        // their encoded form.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "DigestValue", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
        protected internal byte[] digestValue;

        /// <summary>
        /// Gets the value of the attRefURI property.
        /// 
        /// </summary>
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "anyURI")]
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "AttRefURI")]
        protected internal string attRefURI;

        /// <summary>
        /// Gets the value of the mimeType property.
        /// </summary>
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "MimeType")]
        protected internal string mimeType;

        // Leaves all four fields null until a setter runs or JAXB unmarshals into the object.
        [global::IKVM.Attributes.LineNumberTable(52)]
        public AttachmentReference() : base()
        {
        }

        // Returns the held DigestMethod instance itself, not a copy.
        [global::IKVM.Attributes.LineNumberTable(76)]
        public virtual global::org.w3._2000._09.xmldsig.DigestMethod getDigestMethod()
        {
            return digestMethod;
        }

        // Stores the reference as given; null clears the element.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 120, 66, 104})]
        public virtual void setDigestMethod(global::org.w3._2000._09.xmldsig.DigestMethod value)
        {
            digestMethod = value;
        }

        // Returns the internal array itself, so writing into it changes the stored digest.
        [global::IKVM.Attributes.LineNumberTable(99)]
        public virtual byte[] getDigestValue()
        {
            return digestValue;
        }

        // Keeps the caller's array rather than a copy, so the caller's later edits show up when
        // the object is marshalled.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 115, 130, 104})]
        public virtual void setDigestValue(byte[] value)
        {
            digestValue = value;
        }

        // Returns the attachment URI as a plain string, with no parsing.
        [global::IKVM.Attributes.LineNumberTable(122)]
        public virtual string getAttRefURI()
        {
            return attRefURI;
        }

        // Stored without checking that it is a URI or that it is non-null.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 109, 130, 104})]
        public virtual void setAttRefURI(string value)
        {
            attRefURI = value;
        }

        // Null means the optional MimeType attribute is left out.
        [global::IKVM.Attributes.LineNumberTable(146)]
        public virtual string getMimeType()
        {
            return mimeType;
        }

        // Any string is accepted, with no format check on the MIME type.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 103, 130, 104})]
        public virtual void setMimeType(string value)
        {
            mimeType = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
        {
            global::ikvm.@internal.Serialization.writeObject(this, g);
        }

        // Forwards to the virtual method so that subclass overrides run.
        void Serializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Restores the fields through readObject from the SerializationInfo that GetObjectData
        // wrote.
        [global::IKVM.Attributes.HideFromJava]
        protected AttachmentReference(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
        {
            global::ikvm.@internal.Serialization.readObject(this, g);
        }
    }
}
