using System;
using System.Collections.Generic;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using be.draratro.technicalconnector.adapter;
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
    ///     &lt;extension base="{http://www.draratro.belvilio.be/ehbox/core/v3}ehboxIdentifierType">
    ///       &lt;sequence>
    ///         &lt;element name="AbsentFrom" type="{http://www.w3.org/2001/XMLSchema}date" minOccurs="0"/>
    ///         &lt;element name="AbsentTo" type="{http://www.w3.org/2001/XMLSchema}date" minOccurs="0"/>
    ///         &lt;element name="Substitute" type="{http://www.draratro.belvilio.be/ehbox/publication/protocol/v3}substituteType" maxOccurs="unbounded" minOccurs="0"/>
    ///       &lt;/sequence>
    ///     &lt;/extension>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// 
    /// </summary>
   
    [System.Serializable()]
    [XmlType(name = "", propOrder = new string[] { "absentFrom", "absentTo", "substitutes" })]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class Recipient : be.belvilio.draratro.ehbox.core.v3.EhboxIdentifierType, java.io.Serializable.__Interface
    {
        // Fixed serialization version. Keep it unchanged so that serialized instances stay
        // compatible.
        private const long serialVersionUID = (long)1L;

        protected Recipient(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

		// Needed by JAXB to create the instance during unmarshalling.
		public Recipient()
		{
		}

        /// <summary>
        /// Gets the value of the absentFrom property.
        /// 
        /// possible object is
        /// <seealso cref="org.joda.time.DateTime"/>
        /// 
        /// </summary>
		public virtual org.joda.time.DateTime getAbsentFrom()
		{
			// Null when the recipient reported no absence start. The element is optional in the
			// schema.
			return absentFrom;
		}

        /// <summary>
        /// Sets the value of the absentFrom property.
        /// 
        /// allowed object is
        /// <seealso cref="org.joda.time.DateTime"/>
        /// 
        /// </summary>
		public virtual void setAbsentFrom(org.joda.time.DateTime value)
		{
			absentFrom = value;
		}

        /// <summary>
        /// Gets the value of the absentTo property.
        /// 
        /// possible object is
        /// <seealso cref="org.joda.time.DateTime"/>
        /// 
        /// </summary>
		public virtual org.joda.time.DateTime getAbsentTo()
		{
			// Null when no absence end was given. Nothing here checks that it comes after
			// AbsentFrom.
			return absentTo;
		}

        /// <summary>
        /// Sets the value of the absentTo property.
        /// 
        /// allowed object is
        /// <seealso cref="org.joda.time.DateTime"/>
        /// 
        /// </summary>
		public virtual void setAbsentTo(org.joda.time.DateTime value)
		{
			absentTo = value;
		}

        /// <summary>
        /// Gets the value of the substitutes property.
        /// 
        /// <p> This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the substitutes property.
        /// 
        /// <p>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getSubstitutes().add(newItem);
        /// </pre>
        /// 
        /// 
        /// <p>
        /// Objects of the following type(s) are allowed in the list
        /// <seealso cref="Substitute"/>
        /// 
        /// 
        /// </summary>
		public virtual java.util.List getSubstitutes()
		{
			// The list is created lazily, so callers never receive null. An absent Substitute
			// element still reads as an empty list.
			if (substitutes == null)
			{
				substitutes = new java.util.ArrayList();
			}
			return substitutes;
		}


		// XmlDateAdapter converts between the Joda DateTime and an xs:date string. Any time-of-day
		// part is therefore not carried in the XML.
		[XmlElement(name = "AbsentFrom", type = typeof(string))]
    	[XmlJavaTypeAdapter(value = typeof(XmlDateAdapter))]
    	[XmlSchemaType(name = "date")]
    	protected internal org.joda.time.DateTime absentFrom;

    	[XmlElement(name = "AbsentTo", type = typeof(string))]
    	[XmlJavaTypeAdapter(value = typeof(XmlDateAdapter))]
    	[XmlSchemaType(name = "date")]
    	protected internal org.joda.time.DateTime absentTo;

    	// Elements are added to or read from this list through getSubstitutes. The list has no
    	// setter.
    	[XmlElement(name = "Substitute")]
    	protected internal java.util.List substitutes;

	}
}
