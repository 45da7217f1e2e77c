using System;
using javax.activation;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using IKVM.Attributes;
using ikvm.runtime;

namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
    /// <summary>
    /// <p>Java class for PublicationDocumentType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="PublicationDocumentType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="Title" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///         &lt;element name="EncryptableTextContent" type="{http://www.w3.org/2001/XMLSchema}base64Binary" minOccurs="0"/>
    ///         &lt;element name="EncryptableBinaryContent" type="{http://www.w3.org/2001/XMLSchema}anyURI" minOccurs="0"/>
    ///         &lt;element name="DownloadFileName" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///         &lt;element name="MimeType" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///         &lt;element name="Digest" type="{http://www.w3.org/2001/XMLSchema}string"/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// 
    /// </summary>
    
    [System.Serializable()]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "PublicationDocumentType", propOrder = new string[] { "title", "encryptableTextContent", "encryptableBinaryContent", "downloadFileName", "mimeType", "digest" })]
	public class PublicationDocumentType : java.lang.Object, java.io.Serializable.__Interface
    {
        // Fixed serialization version for Java serialization. Changing it makes streams written
        // before the change unreadable by this class.
        private const long serialVersionUID = (long)1L;

		// The no-argument constructor is needed so that JAXB can create the instance before it
		// fills the fields while unmarshalling.
		public PublicationDocumentType()
		{
		}

        /// <summary>
        /// Gets the value of the title property.
        /// 
        /// possible object is
        /// <seealso cref="java.lang.String"/>
        /// 
        /// </summary>
		public virtual string getTitle()
		{
			// Returns the field exactly as stored. The element is required in the schema, but null
			// is still returned until a value is set.
			return title;
		}

        /// <summary>
        /// Sets the value of the title property.
        /// 
        /// allowed object is
        /// <seealso cref="java.lang.String"/>
        /// 
        /// </summary>
		public virtual void setTitle(string value)
		{
			title = value;
		}

        /// <summary>
        /// Gets the value of the encryptableTextContent property.
        /// 
        /// possible object is
        /// byte[]
        /// 
        /// </summary>
		public virtual byte[] getEncryptableTextContent()
		{
			// Returns the stored array itself. Changes made by the caller to its contents show up
			// in this object.
			return encryptableTextContent;
		}

        /// <summary>
        /// Sets the value of the encryptableTextContent property.
        /// 
        /// allowed object is
        /// byte[]
        /// 
        /// </summary>
		public virtual void setEncryptableTextContent(byte[] value)
		{
			// Stores the reference as given. The schema makes this element optional, so null
			// leaves it out of the XML.
			encryptableTextContent = value;
		}

        /// <summary>
        /// Gets the value of the encryptableBinaryContent property.
        /// 
        /// possible object is
        /// <seealso cref="javax.activation.DataHandler"/>
        /// 
        /// </summary>
		public virtual DataHandler getEncryptableBinaryContent()
		{
			// Returns the attachment handler stored here. It is null when the document content was
			// carried as text instead.
			return encryptableBinaryContent;
		}

        /// <summary>
        /// Sets the value of the encryptableBinaryContent property.
        /// 
        /// allowed object is
        /// <seealso cref="javax.activation.DataHandler"/>
        /// 
        /// </summary>
		public virtual void setEncryptableBinaryContent(DataHandler value)
		{
			// On marshalling, this handler is written as an attachment reference, not as inline
			// bytes.
			encryptableBinaryContent = value;
		}

        /// <summary>
        /// Gets the value of the downloadFileName property.
        /// 
        /// possible object is
        /// <seealso cref="java.lang.String"/>
        /// 
        /// </summary>
		public virtual string getDownloadFileName()
		{
			return downloadFileName;
		}

        /// <summary>
        /// Sets the value of the downloadFileName property.
        /// 
        /// allowed object is
        /// <seealso cref="java.lang.String"/>
        /// 
        /// </summary>
		public virtual void setDownloadFileName(string value)
		{
			downloadFileName = value;
		}

        /// <summary>
        /// Gets the value of the mimeType property.
        /// 
        /// possible object is
        /// <seealso cref="java.lang.String"/>
        /// 
        /// </summary>
		public virtual string getMimeType()
		{
			return mimeType;
		}

        /// <summary>
        /// Sets the value of the mimeType property.
        /// 
        /// allowed object is
        /// <seealso cref="java.lang.String"/>
        /// 
        /// </summary>
		public virtual void setMimeType(string value)
		{
			mimeType = value;
		}

        /// <summary>
        /// Gets the value of the digest property.
        /// 
        /// possible object is
        /// <seealso cref="java.lang.String"/>
        /// 
        /// </summary>
		public virtual string getDigest()
		{
			return digest;
		}

        /// <summary>
        /// Sets the value of the digest property.
        /// 
        /// allowed object is
        /// <seealso cref="java.lang.String"/>
        /// 
        /// </summary>
		public virtual void setDigest(string value)
		{
			digest = value;
		}


		// Field declaration order does not decide the element order. The propOrder on the class
		// fixes it as Title, text content, binary content, file name, MIME type and then Digest.
		[XmlElement(name = "Title", required = true)]
    	protected internal string title;

		// A byte array maps to xs:base64Binary, so the content is base64-encoded inline in the
		// XML.
		[XmlElement(name = "EncryptableTextContent")]
    	protected internal byte[] encryptableTextContent;

    	// XmlAttachmentRef together with anyURI means the element only holds a reference to a
    	// separate attachment part. The type of string matches that URI form.
    	[XmlElement(name = "EncryptableBinaryContent", type = typeof(string))]
    	[XmlAttachmentRef]
    	[XmlSchemaType(name = "anyURI")]
    	protected internal DataHandler encryptableBinaryContent;

    	[XmlElement(name = "DownloadFileName", required = true)]
    	protected internal string downloadFileName;

    	[XmlElement(name = "MimeType", required = true)]
    	protected internal string mimeType;

    	// Required by the schema, but the setter does not check for null or empty values.
    	[XmlElement(name = "Digest", required = true)]
    	protected internal string digest;

	}
}
