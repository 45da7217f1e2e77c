using System;
using System.Collections.Generic;
using javax.xml.bind.annotation;
using be.belvilio.draratro.commons.protocol.v1;
using IKVM.Attributes;
using ikvm.runtime;

namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
    /// <summary>
    /// <p>Java class for anonymous complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType>
    ///   &lt;complexContent>
    ///     &lt;extension base="{http://www.draratro.belvilio.be/commons/protocol/v1}responseType">
    ///       &lt;sequence>
    ///         &lt;element name="Recipient" type="{http://www.draratro.belvilio.be/ehbox/publication/protocol/v3}recipientType" maxOccurs="unbounded" minOccurs="0"/>
    ///       &lt;/sequence>
    ///       &lt;attribute name="SentPublicationId" type="{http://www.w3.org/2001/XMLSchema}string" />
    ///     &lt;/extension>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// 
    /// </summary>
    
    [System.Serializable()]
    [XmlType(name = "", propOrder = new string[] { "recipients" })]
    [XmlRootElement(name = "SendMessageResponse")]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class SendMessageResponse : ResponseType, java.io.Serializable.__Interface
    {
        // Fixed serialization version. Keep it unchanged so that serialized instances stay
        // compatible.
        private const long serialVersionUID = (long)1L;

        protected SendMessageResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

		// Needed by JAXB to create the instance during unmarshalling.
		public SendMessageResponse()
		{
		}

		/// <summary>
		/// Gets the value of the recipients property.
		/// 
		/// <p> This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the recipients property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getRecipients().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// <seealso cref="Recipient"/>
		/// 
		/// 
		/// </summary>
		public virtual java.util.List getRecipients()
		{
			// The list is created lazily, so a response without Recipient elements still returns
			// an empty list rather than null.
			if (recipients == null)
			{
				recipients = new java.util.ArrayList();
			}
			return recipients;
		}

		/// <summary>
		/// Gets the value of the sentPublicationId property.
		/// 
		/// possible object is
		/// <seealso cref="java.lang.String"/>
		/// 
		/// </summary>
		public virtual string getSentPublicationId()
		{
			// The publication id reported back for the sent message. It is null if the attribute
			// was absent.
			return sentPublicationId;
		}

		/// <summary>
		/// Sets the value of the sentPublicationId property.
		/// 
		/// allowed object is
		/// <seealso cref="java.lang.String"/>
		/// 
		/// </summary>
		public virtual void setSentPublicationId(string value)
		{
			sentPublicationId = value;
		}

		// Holds Recipient entries, including any absence dates and substitutes they report.
		[XmlElement(name = "Recipient")]
		protected internal java.util.List recipients;

		// Read from the SentPublicationId attribute of the response root element.
		[XmlAttribute(name = "SentPublicationId")]
		protected internal string sentPublicationId;

  	  }
}
