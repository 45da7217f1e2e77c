using System;
using System.Collections.Generic;
using javax.xml.bind.annotation;
using javax.activation;
using IKVM.Attributes;
using ikvm.runtime;

namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
    /// <summary>
    /// <p>Java class for PublicationMessageType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="PublicationMessageType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="BoxId" type="{http://www.draratro.belvilio.be/ehbox/core/v3}boxIdType" minOccurs="0"/>
    ///         &lt;element name="DestinationContext" type="{http://www.draratro.belvilio.be/ehbox/publication/protocol/v3}destinationContextType" maxOccurs="unbounded"/>
    ///         &lt;element name="ContentContext" type="{http://www.draratro.belvilio.be/ehbox/publication/protocol/v3}contentContextType"/>
    ///         &lt;element name="Meta" type="{http://www.draratro.belvilio.be/ehbox/core/v3}metaType" maxOccurs="unbounded" minOccurs="0"/>
    ///         &lt;element name="CopyMailTo" type="{http://www.w3.org/2001/XMLSchema}anyURI" maxOccurs="unbounded" minOccurs="0"/>
    ///       &lt;/sequence>
    ///       &lt;attribute name="PublicationId" type="{http://www.w3.org/2001/XMLSchema}string" />
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// 
    /// </summary>
    
    [System.Serializable()]
    [XmlType(name = "PublicationMessageType", propOrder = new string[] { "boxId", "destinationContexts", "contentContext", "metas", "copyMailTos" })]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlRootElement(name = "SendMessageRequest")]
	public class SendMessageRequest : java.lang.Object, java.io.Serializable.__Interface
    {
        // Fixed serialization version. Keep it unchanged so that serialized instances stay
        // compatible.
        private const long serialVersionUID = (long)1L;

		// Needed by JAXB to create the instance during unmarshalling.
		public SendMessageRequest()
		{
		}

        /// <summary>
        /// Gets the value of the boxId property.
        /// 
        /// possible object is
        /// <seealso cref="be.belvilio.draratro.ehbox.core.v3.BoxIdType"/>
        /// 
        /// </summary>
		public virtual global::be.belvilio.draratro.ehbox.core.v3.BoxIdType getBoxId()
		{
			// Null is allowed because BoxId is optional. When it is null, no BoxId element is
			// written.
			return boxId;
		}

        /// <summary>
        /// Sets the value of the boxId property.
        /// 
        /// allowed object is
        /// <seealso cref="be.belvilio.draratro.ehbox.core.v3.BoxIdType"/>
        /// 
        /// </summary>
		public virtual void setBoxId(global::be.belvilio.draratro.ehbox.core.v3.BoxIdType value)
		{
			boxId = value;
		}

        /// <summary>
        /// Gets the value of the destinationContexts property.
        /// 
        /// <p> This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the destinationContexts property.
        /// 
        /// <p>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getDestinationContexts().add(newItem);
        /// </pre>
        /// 
        /// 
        /// <p>
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="DestinationContextType"/>
        /// 
        /// 
        /// </summary>
		public virtual java.util.List getDestinationContexts()
		{
			// The list is created on first access and returned live. Adding to the returned list
			// is the only way to add destinations.
			if (destinationContexts == null)
			{
				destinationContexts = new java.util.ArrayList();
			}
			return destinationContexts;
		}

        /// <summary>
        /// Gets the value of the contentContext property.
        /// 
        /// possible object is
        /// <seealso cref="ContentContextType"/>
        /// 
        /// </summary>
		public virtual ContentContextType getContentContext()
		{
			// Returns the single content context, which is required. It stays null until it is
			// set.
			return contentContext;
		}

        /// <summary>
        /// Sets the value of the contentContext property.
        /// 
        /// allowed object is
        /// <seealso cref="ContentContextType"/>
        /// 
        /// </summary>
		public virtual void setContentContext(ContentContextType value)
		{
			contentContext = value;
		}

        /// <summary>
        /// Gets the value of the metas property.
        /// 
        /// <p> This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the metas property.
        /// 
        /// <p>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getMetas().add(newItem);
        /// </pre>
        /// 
        /// 
        /// <p>
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="be.belvilio.draratro.ehbox.core.v3.MetaType"/>
        /// 
        /// 
        /// </summary>
		public virtual java.util.List getMetas()
		{
			// The list is created lazily and returned live. An empty list produces no Meta
			// elements.
			if (metas == null)
			{
				metas = new java.util.ArrayList();
			}
			return metas;
		}

        /// <summary>
        /// Gets the value of the copyMailTos property.
        /// 
        /// <p> This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the copyMailTos property.
        /// 
        /// <p>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getCopyMailTos().add(newItem);
        /// </pre>
        /// 
        /// 
        /// <p>
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="java.lang.String"/>
        /// 
        /// 
        /// </summary>
		public virtual java.util.List getCopyMailTos()
		{
			// The list is created lazily and returned live. Entries are strings that map to
			// xs:anyURI.
			if (copyMailTos == null)
			{
				copyMailTos = new java.util.ArrayList();
			}
			return copyMailTos;
		}

        /// <summary>
        /// Gets the value of the publicationId property.
        /// 
        /// possible object is
        /// <seealso cref="java.lang.String"/>
        /// 
        /// </summary>
		public virtual string getPublicationId()
		{
			// Carried as an XML attribute on the root element, not as a child element.
			return publicationId;
		}

        /// <summary>
        /// Sets the value of the publicationId property.
        /// 
        /// allowed object is
        /// <seealso cref="java.lang.String"/>
        /// 
        /// </summary>
		public virtual void setPublicationId(string value)
		{
			publicationId = value;
		}

		// Optional, and mapped as the first element in the sequence through propOrder.
		[XmlElement(name = "BoxId")]
		protected internal global::be.belvilio.draratro.ehbox.core.v3.BoxIdType boxId;

    	// The schema requires at least one DestinationContext. An empty list still marshals,
    	// because no count is checked here.
    	[XmlElement(name = "DestinationContext", required = true)]
    	protected internal java.util.List destinationContexts;

    	// Required by the schema, but not checked when this object is built.
    	[XmlElement(name = "ContentContext", required = true)]
    	protected internal ContentContextType contentContext;

    	[XmlElement(name = "Meta")]
    	protected internal java.util.List metas;

    	[XmlElement(name = "CopyMailTo")]
    	protected internal java.util.List copyMailTos;

    	// An attribute is not part of propOrder. Its position among the elements does not matter.
    	[XmlAttribute(name = "PublicationId")]
    	protected internal string publicationId;

	}
}
