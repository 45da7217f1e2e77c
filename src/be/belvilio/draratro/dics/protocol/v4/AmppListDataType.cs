namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// <para>Java complex type for AmppListDataType complex type.</para> <para>The following schema fragment specifies the expected content contained within this class.</para> <pre> &lt;complexType name="AmppListDataType"&gt;     &lt;complexContent&gt;         &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;             &lt;sequence&gt;                 &lt;element name="AtcCode" maxOccurs="unbounded" minOccurs="0"&gt;                     &lt;simpleType&gt;                         &lt;restriction base="{http://www.w3.org/2001/XMLSchema}token"&gt;                             &lt;minLength value="7"/&gt;                             &lt;maxLength value="7"/&gt;                         &lt;/restriction&gt;                     &lt;/simpleType&gt;                 &lt;/element&gt;                 &lt;element name="AbbreviatedName" type="TextType" minOccurs="0"/&gt;                 &lt;element name="PrescriptionName" minOccurs="0"&gt;                     &lt;complexType&gt;                         &lt;simpleContent&gt;                             &lt;extension base="TextType"&gt;                                 &lt;attribute name="Rank" type="{http://www.w3.org/2001/XMLSchema}positiveInteger" /&gt;                             &lt;/extension&gt;                         &lt;/simpleContent&gt;                     &lt;/complexType&gt;                 &lt;/element&gt;             &lt;/sequence&gt;             &lt;attribute name="StartDate" use="required" type="dateTimeAsDate" /&gt;             &lt;attribute name="EndDate" type="dateTimeAsDate" /&gt;         &lt;/restriction&gt;     &lt;/complexContent&gt; &lt;/complexType&gt; </pre>
	/// 	
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "AmppListDataType", propOrder = new string[] {"atcCodes", "abbreviatedName", "prescriptionName"})]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	[global::System.Serializable]
	public class AmppListDataType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Changing this value makes instances stored before the change unreadable by Java
		// serialization.
		private const long serialVersionUID = 1L;
		
		/// <summary>
		/// <para>Java code snippet source for attribute atcCodes of type java.util.List</para> <para>This accessor method returns a reference to the live list,</para> <para>not a snapshot. Therefore any modification you make to the</para> <para>returned list will be present inside the Java object.</para> <para></para> 
		/// 	
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElement(name = "AtcCode")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List atcCodes;
		
		/// <summary>
		/// <para>Java code snippet source for attribute abbreviatedName of type be.belvilio.draratro.dics.protocol.v4.ConsultTextType</para> 
		/// 	
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElement(name = "AbbreviatedName")]
		protected internal ConsultTextType abbreviatedName;
		
		/// <summary>
		/// <para>Java code snippet source for attribute prescriptionName of type be.belvilio.draratro.dics.protocol.v4.ConsultTextType</para> 
		/// 	
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElement(name = "PrescriptionName")]
		protected internal ConsultTextType prescriptionName;


		/// <summary>
		/// <para>Java code snippet source for attribute startDate of type org.joda.time.DateTime</para> 
		/// 	
		/// </summary>
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlAttribute(name = "StartDate", required = true)]
		protected internal global::org.joda.time.DateTime startDate;
		/// <summary>
		/// <para>Java code snippet source for attribute endDate of type org.joda.time.DateTime</para> 
		/// 	
		/// </summary>
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlAttribute(name = "EndDate")]
		protected internal global::org.joda.time.DateTime endDate;
		
		// The atcCodes list starts null and is only created when getAtcCodes is first called.
		public AmppListDataType()
		{
		}
		
		/// <summary>
		/// <para>Gets the value of the atcCodes property.</para>  <para> This accessor method returns a reference to the live list, not a snapshot. Therefore any modification you make to the returned list will be present inside the Java object. This is why there is not a &lt;CODE&gt;set&lt;/CODE&gt; method for the atcCodes property.</para>  <para> For example, to add a new item, do as follows:</para> <pre>    getAtcCodes().add(newItem);</pre> <para> Objects of the following type(s) are allowed in the list {@link String }</para> 
		/// 	
		/// </summary>
		/// <returns>array of {@link String}</returns>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getAtcCodes()
		{
			// Zero or more AtcCode elements are allowed, so an empty list made here is valid for
			// the schema.
			if (this.atcCodes == null)
			{
				// Raw list of strings: the schema's exact length of seven characters is not
				// checked when items are added.
				this.atcCodes = new global::java.util.ArrayList();
			}
			// Returns the live list, so changes made by callers are written out directly; there is
			// no setter.
			return this.atcCodes;
		}
		
		
		/// <summary>
		/// <para>Gets the value of the abbreviatedName property.</para> 
		/// 	
		/// </summary>
		/// <returns>possible object is {@link be.belvilio.draratro.dics.protocol.v4.ConsultTextType }</returns>
		public virtual ConsultTextType getAbbreviatedName()
		{
			// Optional element, so null means it was absent.
			return this.abbreviatedName;
		}
		
		
		/// <summary>
		/// <para>Sets the value of the abbreviatedName property.</para> 
		/// 	
		/// </summary>
		/// <param name="value">allowed object is {@link be.belvilio.draratro.dics.protocol.v4.ConsultTextType }</param>
		public virtual void setAbbreviatedName(ConsultTextType value)
		{
			this.abbreviatedName = value;
		}
		
		
		/// <summary>
		/// <para>Gets the value of the prescriptionName property.</para> 
		/// 	
		/// </summary>
		/// <returns>possible object is {@link be.belvilio.draratro.dics.protocol.v4.ConsultTextType }</returns>
		public virtual ConsultTextType getPrescriptionName()
		{
			// The schema gives PrescriptionName a Rank attribute, but this field is a
			// ConsultTextType, so the rank is kept only if that type carries it.
			return this.prescriptionName;
		}
		
		
		/// <summary>
		/// <para>Sets the value of the prescriptionName property.</para> 
		/// 	
		/// </summary>
		/// <param name="value">allowed object is {@link be.belvilio.draratro.dics.protocol.v4.ConsultTextType }</param>
		public virtual void setPrescriptionName(ConsultTextType value)
		{
			this.prescriptionName = value;
		}
		
		
		/// <summary>
		/// <para>Gets the value of the startDate property.</para> 
		/// 	
		/// </summary>
		/// <returns>possible object is {@link org.joda.time.DateTime }</returns>
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			// Read and written through XmlDateAdapter as an XML date, so the time of day is lost
			// on an XML round trip.
			return this.startDate;
		}
		
		
		/// <summary>
		/// <para>Sets the value of the startDate property.</para> 
		/// 	
		/// </summary>
		/// <param name="value">allowed object is {@link org.joda.time.DateTime }</param>
		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			// Required attribute; a null value is left out of the XML and gives output that does
			// not validate.
			this.startDate = value;
		}
		
		
		/// <summary>
		/// <para>Gets the value of the endDate property.</para> 
		/// 	
		/// </summary>
		/// <returns>possible object is {@link org.joda.time.DateTime }</returns>
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			// Optional attribute; null means the entry has no end date.
			return this.endDate;
		}
		
		
		/// <summary>
		/// <para>Sets the value of the endDate property.</para> 
		/// 	
		/// </summary>
		/// <param name="value">allowed object is {@link org.joda.time.DateTime }</param>
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			// No check is made that this date falls on or after the start date.
			this.endDate = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Hands serialization to the IKVM bridge, which includes the ATC code list.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// Forwards to the protected virtual overload.
			this.GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected AmppListDataType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// The bridge restores the fields directly, bypassing the constructor.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
