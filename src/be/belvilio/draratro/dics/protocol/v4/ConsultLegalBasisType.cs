using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.dics.protocol.v4
{

	/// <summary>
	/// <p>Java class for ConsultLegalBasisType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="ConsultLegalBasisType">
	///   &lt;complexContent>
	///     &lt;extension base="{urn:be:belvilio:draratro:dics:core:v4:reimbursementlaw:submit}LegalBasisKeyType">
	///       &lt;sequence>
	///         &lt;element name="Title" type="{urn:be:belvilio:draratro:dics:protocol:v4}ConsultTextType"/>
	///         &lt;element name="Type" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="EffectiveOn" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="LegalReference" type="{urn:be:belvilio:draratro:dics:protocol:v4}ConsultRecursiveLegalReferenceType" maxOccurs="unbounded" minOccurs="0"/>
	///       &lt;/sequence>
	///       &lt;attribute name="StartDate" use="required" type="{http://www.w3.org/2001/XMLSchema}date" />
	///       &lt;attribute name="EndDate" type="{http://www.w3.org/2001/XMLSchema}date" />
	///     &lt;/extension>
	///   &lt;/complexContent>
	/// &lt;/complexType></pre>
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD), javax.xml.bind.annotation.XmlType(name = "ConsultLegalBasisType", propOrder = new string[] {"title", "type", "effectiveOn", "legalReferences"})]
	[Serializable]
	public class ConsultLegalBasisType : be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit.LegalBasisKeyType, global::java.io.Serializable.__Interface
	{

		// Kept at 1 so that stored serialized instances stay readable; changing fields without
		// changing this value breaks that compatibility.
		private const long serialVersionUID = 1L;
		// Required, but can still be null until it is set or unmarshalled.
		[javax.xml.bind.annotation.XmlElement(name = "Title", required = true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType title;
		[javax.xml.bind.annotation.XmlElement(name = "Type", required = true)]
		protected internal string type;
		// Bound with type string: the adapter turns the date string into a DateTime and back, so
		// only the date part is exchanged, and values that fail to parse come through the adapter
		// rather than through this setter.
		[javax.xml.bind.annotation.XmlElement(name = "EffectiveOn", type = typeof(string)), javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter)), javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime effectiveOn;
		// Raw list of ConsultRecursiveLegalReferenceType; the element may repeat or be absent, and
		// list order is the element order in XML.
		[javax.xml.bind.annotation.XmlElement(name = "LegalReference")]
		protected internal global::java.util.List legalReferences;
		// Only the date part is exchanged through the adapter.
		[javax.xml.bind.annotation.XmlAttribute(name = "StartDate", required = true), javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter)), javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime startDate;
		// Optional; null leaves the EndDate attribute out.
		[javax.xml.bind.annotation.XmlAttribute(name = "EndDate"), javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter)), javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime endDate;

		// Required by JAXB, which fills fields directly because access is by field.
		public ConsultLegalBasisType()
		{
		}

		/// <summary>
		/// Gets the value of the title property.
		/// 
		/// </summary>
		/// <returns>     
		///     possible object is
		///     <seealso cref="global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType"/>
		///     
		/// </returns>
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getTitle()
		{
			return title;
		}

		/// <summary>
		/// Sets the value of the title property.
		/// 
		/// </summary>
		/// <param name="value">     
		///     allowed object is
		///     <seealso cref="global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType"/>
		///     </param>
		public virtual void setTitle(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			this.title = value;
		}

		/// <summary>
		/// Gets the value of the type property.
		/// 
		/// </summary>
		/// <returns>     
		///     possible object is
		///     <seealso cref="string"/>
		///     
		/// </returns>
		public virtual string getType()
		{
			return type;
		}

		/// <summary>
		/// Sets the value of the type property.
		/// 
		/// </summary>
		/// <param name="value">     
		///     allowed object is
		///     <seealso cref="string"/>
		///     </param>
		public virtual void setType(string value)
		{
			this.type = value;
		}

		/// <summary>
		/// Gets the value of the effectiveOn property.
		/// 
		/// </summary>
		/// <returns>     
		///     possible object is
		///     <seealso cref="global::org.joda.time.DateTime"/>
		///     
		/// </returns>
		public virtual global::org.joda.time.DateTime getEffectiveOn()
		{
			return effectiveOn;
		}

		/// <summary>
		/// Sets the value of the effectiveOn property.
		/// 
		/// </summary>
		/// <param name="value">     
		///     allowed object is
		///     <seealso cref="global::org.joda.time.DateTime"/>
		///     </param>
		public virtual void setEffectiveOn(global::org.joda.time.DateTime value)
		{
			this.effectiveOn = value;
		}

		/// <summary>
		/// Gets the value of the legalReferences property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the DOM tree.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getLegalReferences().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// <seealso cref="global::be.belvilio.draratro.dics.protocol.v4.ConsultRecursiveLegalReferenceType"/>
		/// </summary>
		public virtual global::java.util.List getLegalReferences()
		{
			// Lazily created so callers never get null; an empty list writes no LegalReference
			// elements.
			if (legalReferences == null)
			{
				// There is no setter, so references are changed only through this live list.
				legalReferences = new global::java.util.ArrayList();
			}
			return this.legalReferences;
		}

		/// <summary>
		/// Gets the value of the startDate property.
		/// 
		/// </summary>
		/// <returns>     
		///     possible object is
		///     <seealso cref="global::org.joda.time.DateTime"/>
		///     
		/// </returns>
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return startDate;
		}

		/// <summary>
		/// Sets the value of the startDate property.
		/// 
		/// </summary>
		/// <param name="value">     
		///     allowed object is
		///     <seealso cref="global::org.joda.time.DateTime"/>
		///     </param>
		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			this.startDate = value;
		}

		/// <summary>
		/// Gets the value of the endDate property.
		/// 
		/// </summary>
		/// <returns>     
		///     possible object is
		///     <seealso cref="global::org.joda.time.DateTime"/>
		///     
		/// </returns>
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return endDate;
		}

		/// <summary>
		/// Sets the value of the endDate property.
		/// 
		/// </summary>
		/// <param name="value">     
		///     allowed object is
		///     <seealso cref="global::org.joda.time.DateTime"/>
		///     </param>
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			this.endDate = value;
		}

		// Lets this type be passed where the Java Serializable type is expected, through the IKVM
		// cast helper.
		public static implicit operator global::java.io.Serializable(ConsultLegalBasisType o)
		{
			return global::java.io.Serializable.Cast(o);
		}

		// Deserialization constructor for .NET serialization; state is restored by the base class.
		protected ConsultLegalBasisType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

}
