using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.dics.protocol.v4
{

	/// <summary>
	/// <p>Java class for ConsultDmppType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="ConsultDmppType">
	///   &lt;complexContent>
	///     &lt;extension base="{urn:be:belvilio:draratro:dics:core:v4:actual:common}DmppKeyType">
	///       &lt;sequence>
	///         &lt;element name="Price" type="{http://www.w3.org/2001/XMLSchema}decimal"/>
	///         &lt;element name="Cheap" type="{http://www.w3.org/2001/XMLSchema}boolean" minOccurs="0"/>
	///         &lt;element name="Cheapest" type="{http://www.w3.org/2001/XMLSchema}boolean" minOccurs="0"/>
	///         &lt;element name="Reimbursable" type="{http://www.w3.org/2001/XMLSchema}boolean"/>
	///       &lt;/sequence>
	///       &lt;attribute name="StartDate" use="required" type="{http://www.w3.org/2001/XMLSchema}date" />
	///       &lt;attribute name="EndDate" type="{http://www.w3.org/2001/XMLSchema}date" />
	///     &lt;/extension>
	///   &lt;/complexContent>
	/// &lt;/complexType></pre>
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD), javax.xml.bind.annotation.XmlType(name = "ConsultDmppType", propOrder = new string[] {"price", "cheap", "cheapest", "reimbursable"})]
	[Serializable]
	public class ConsultDmppType : be.belvilio.draratro.dics.core.v4.actual.common.DmppKeyType, global::java.io.Serializable.__Interface
	{

		// Kept at 1 so that instances serialized by this class stay readable; changing the fields
		// without changing this value breaks compatibility with previously stored streams.
		private const long serialVersionUID = 1L;
		// Price, Cheap, Cheapest and Reimbursable are bound in the common namespace of the base
		// key type, not in the protocol namespace, so documents with these elements in any other
		// namespace are not mapped to these fields.
		[javax.xml.bind.annotation.XmlElement(name = "Price", @namespace = "urn:be:belvilio:draratro:dics:core:v4:actual:common")]
		protected internal global::java.math.BigDecimal price;
		// Boxed Boolean because the element is optional: null means the element was absent, which
		// is distinct from false.
		[javax.xml.bind.annotation.XmlElement(name = "Cheap", @namespace = "urn:be:belvilio:draratro:dics:core:v4:actual:common")]
		protected internal global::java.lang.Boolean cheap;
		[javax.xml.bind.annotation.XmlElement(name = "Cheapest", @namespace = "urn:be:belvilio:draratro:dics:core:v4:actual:common")]
		protected internal global::java.lang.Boolean cheapest;
		// Primitive bool because the element is required; a missing element leaves the default
		// false, indistinguishable from an explicit false.
		[javax.xml.bind.annotation.XmlElement(name = "Reimbursable", @namespace = "urn:be:belvilio:draratro:dics:core:v4:actual:common")]
		protected internal bool reimbursable;
		// Only the date part is exchanged through the adapter, so any time of day set on this
		// DateTime is not carried over in the XML.
		[javax.xml.bind.annotation.XmlAttribute(name = "StartDate", required = true), javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter)), javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime startDate;
		// Optional; null leaves the EndDate attribute out, which the schema allows.
		[javax.xml.bind.annotation.XmlAttribute(name = "EndDate"), javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter)), javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime endDate;

		// Required by JAXB, which creates the instance empty and then fills fields directly, since
		// access is by field.
		public ConsultDmppType()
		{
		}

		/// <summary>
		/// Gets the value of the price property.
		/// 
		/// </summary>
		/// <returns>     
		///     possible object is
		///     <seealso cref="global::java.math.BigDecimal"/>
		///     
		/// </returns>
		public virtual global::java.math.BigDecimal getPrice()
		{
			// Null until set or unmarshalled, even though the element is required by the schema.
			return price;
		}

		/// <summary>
		/// Sets the value of the price property.
		/// 
		/// </summary>
		/// <param name="value">     
		///     allowed object is
		///     <seealso cref="global::java.math.BigDecimal"/>
		///     </param>
		public virtual void setPrice(global::java.math.BigDecimal value)
		{
			this.price = value;
		}

		/// <summary>
		/// Gets the value of the cheap property.
		/// 
		/// </summary>
		/// <returns>     
		///     possible object is
		///     <seealso cref="global::java.lang.Boolean"/>
		///     
		/// </returns>
		public virtual global::java.lang.Boolean isCheap()
		{
			return cheap;
		}

		/// <summary>
		/// Sets the value of the cheap property.
		/// 
		/// </summary>
		/// <param name="value">     
		///     allowed object is
		///     <seealso cref="global::java.lang.Boolean"/>
		///     </param>
		public virtual void setCheap(global::java.lang.Boolean value)
		{
			this.cheap = value;
		}

		/// <summary>
		/// Gets the value of the cheapest property.
		/// 
		/// </summary>
		/// <returns>     
		///     possible object is
		///     <seealso cref="global::java.lang.Boolean"/>
		///     
		/// </returns>
		public virtual global::java.lang.Boolean isCheapest()
		{
			return cheapest;
		}

		/// <summary>
		/// Sets the value of the cheapest property.
		/// 
		/// </summary>
		/// <param name="value">     
		///     allowed object is
		///     <seealso cref="global::java.lang.Boolean"/>
		///     </param>
		public virtual void setCheapest(global::java.lang.Boolean value)
		{
			this.cheapest = value;
		}

		/// <summary>
		/// Gets the value of the reimbursable property.
		/// 
		/// </summary>
		public virtual bool isReimbursable()
		{
			return reimbursable;
		}

		/// <summary>
		/// Sets the value of the reimbursable property.
		/// 
		/// </summary>
		public virtual void setReimbursable(bool value)
		{
			this.reimbursable = value;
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
		public static implicit operator global::java.io.Serializable(ConsultDmppType o)
		{
			return global::java.io.Serializable.Cast(o);
		}

		// Deserialization constructor for .NET serialization; state is restored by the base class,
		// as this class adds no handling of its own.
		protected ConsultDmppType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

}
