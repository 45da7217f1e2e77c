using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.dics.protocol.v4
{

	/// <summary>
	/// <p>Java class for ConsultFormalInterpretationType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="ConsultFormalInterpretationType">
	///   &lt;complexContent>
	///     &lt;extension base="{urn:be:belvilio:draratro:dics:core:v4:reimbursementlaw:submit}FormalInterpretationKeyType">
	///       &lt;sequence>
	///         &lt;element name="Rule" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="ReimbursementCondition" type="{urn:be:belvilio:draratro:dics:protocol:v4}ConsultReimbursementConditionType" maxOccurs="unbounded" minOccurs="0"/>
	///         &lt;element name="ReimbursementTerm" type="{urn:be:belvilio:draratro:dics:protocol:v4}ConsultReimbursementTermType" maxOccurs="unbounded" minOccurs="0"/>
	///       &lt;/sequence>
	///       &lt;attribute name="StartDate" use="required" type="{http://www.w3.org/2001/XMLSchema}date" />
	///       &lt;attribute name="EndDate" type="{http://www.w3.org/2001/XMLSchema}date" />
	///     &lt;/extension>
	///   &lt;/complexContent>
	/// &lt;/complexType></pre>
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD), javax.xml.bind.annotation.XmlType(name = "ConsultFormalInterpretationType", propOrder = new string[] {"rule", "reimbursementConditions", "reimbursementTerms"})]
	[Serializable]
	public class ConsultFormalInterpretationType : be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit.FormalInterpretationKeyType, global::java.io.Serializable.__Interface
	{

		// Kept at 1 so that stored serialized instances stay readable; changing fields without
		// changing this value breaks that compatibility.
		private const long serialVersionUID = 1L;
		// Required by the schema, but null is still possible here until it is set or unmarshalled.
		[javax.xml.bind.annotation.XmlElement(name = "Rule", required = true)]
		protected internal string rule;
		// Raw list of ConsultReimbursementConditionType; the element may repeat or be absent, and
		// its order in this list is the order written to XML.
		[javax.xml.bind.annotation.XmlElement(name = "ReimbursementCondition")]
		protected internal global::java.util.List reimbursementConditions;
		[javax.xml.bind.annotation.XmlElement(name = "ReimbursementTerm")]
		protected internal global::java.util.List reimbursementTerms;
		// Only the date part is exchanged through the adapter; a time of day on this value is not
		// carried over.
		[javax.xml.bind.annotation.XmlAttribute(name = "StartDate", required = true), javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter)), javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime startDate;
		[javax.xml.bind.annotation.XmlAttribute(name = "EndDate"), javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter)), javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime endDate;

		// Required by JAXB, which fills fields directly because access is by field.
		public ConsultFormalInterpretationType()
		{
		}

		/// <summary>
		/// Gets the value of the rule property.
		/// 
		/// </summary>
		/// <returns>     
		///     possible object is
		///     <seealso cref="string"/>
		///     
		/// </returns>
		public virtual string getRule()
		{
			return rule;
		}

		/// <summary>
		/// Sets the value of the rule property.
		/// 
		/// </summary>
		/// <param name="value">     
		///     allowed object is
		///     <seealso cref="string"/>
		///     </param>
		public virtual void setRule(string value)
		{
			this.rule = value;
		}

		/// <summary>
		/// Gets the value of the reimbursementConditions property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the DOM tree.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getReimbursementConditions().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// <seealso cref="global::be.belvilio.draratro.dics.protocol.v4.ConsultReimbursementConditionType"/>
		/// </summary>
		public virtual global::java.util.List getReimbursementConditions()
		{
			// Lazily created so callers never get null; an absent element and an empty list both
			// produce no ReimbursementCondition elements.
			if (reimbursementConditions == null)
			{
				// There is no setter, so the list is changed only by adding to or removing from
				// this instance.
				reimbursementConditions = new global::java.util.ArrayList();
			}
			return this.reimbursementConditions;
		}

		/// <summary>
		/// Gets the value of the reimbursementTerms property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the DOM tree.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getReimbursementTerms().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// <seealso cref="global::be.belvilio.draratro.dics.protocol.v4.ConsultReimbursementTermType"/>
		/// </summary>
		public virtual global::java.util.List getReimbursementTerms()
		{
			// Same lazy creation as for the conditions list; callers never receive null.
			if (reimbursementTerms == null)
			{
				reimbursementTerms = new global::java.util.ArrayList();
			}
			return this.reimbursementTerms;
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
		public static implicit operator global::java.io.Serializable(ConsultFormalInterpretationType o)
		{
			return global::java.io.Serializable.Cast(o);
		}

		// Deserialization constructor for .NET serialization; state is restored by the base class.
		protected ConsultFormalInterpretationType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

}
