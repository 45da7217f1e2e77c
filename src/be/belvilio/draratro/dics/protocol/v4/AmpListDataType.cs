namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// <para>Java complex type for AmpListDataType complex type.</para> <para>The following schema fragment specifies the expected content contained within this class.</para> <pre> &lt;complexType name="AmpListDataType"&gt;     &lt;complexContent&gt;         &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;             &lt;sequence&gt;                 &lt;element name="OfficialName" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/&gt;                 &lt;element name="Name" type="TextType"/&gt;                 &lt;element name="PrescriptionName" type="TextType" minOccurs="0"/&gt;                 &lt;element name="AbbreviatedName" type="TextType" minOccurs="0"/&gt;             &lt;/sequence&gt;             &lt;attribute name="StartDate" use="required" type="dateTimeAsDate" /&gt;             &lt;attribute name="EndDate" type="dateTimeAsDate" /&gt;         &lt;/restriction&gt;     &lt;/complexContent&gt; &lt;/complexType&gt; </pre>
	/// 	
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "AmpListDataType", propOrder = new string[] {"officialName", "name", "prescriptionName", "abbreviatedName"})]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	[global::System.Serializable]
	public class AmpListDataType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Changing this value makes instances stored before the change unreadable by Java
		// serialization.
		private const long serialVersionUID = 1L;
		
		/// <summary>
		/// <para>Java code snippet source for attribute officialName of type java.lang.String</para> 
		/// 	
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElement(name = "OfficialName")]
		protected internal string officialName;
		/// <summary>
		/// <para>Java code snippet source for attribute name of type be.belvilio.draratro.dics.protocol.v4.ConsultTextType</para> 
		/// 	
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElement(name = "Name", required = true)]
		protected internal ConsultTextType name;
		/// <summary>
		/// <para>Java code snippet source for attribute prescriptionName of type be.belvilio.draratro.dics.protocol.v4.ConsultTextType</para> 
		/// 	
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElement(name = "PrescriptionName")]
		protected internal ConsultTextType prescriptionName;


		/// <summary>
		/// <para>Java code snippet source for attribute abbreviatedName of type be.belvilio.draratro.dics.protocol.v4.ConsultTextType</para> 
		/// 	
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElement(name = "AbbreviatedName")]
		protected internal ConsultTextType abbreviatedName;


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
		
		// Elements follow propOrder when written, with OfficialName first and then Name,
		// PrescriptionName and AbbreviatedName; StartDate and EndDate are attributes, so they are
		// not in that order.
		public AmpListDataType()
		{
		}
		
		/// <summary>
		/// <para>Gets the value of the officialName property.</para> 
		/// 	
		/// </summary>
		/// <returns>possible object is {@link java.lang.String }</returns>
		public virtual string getOfficialName()
		{
			// Optional plain string, unlike the other names, which are ConsultTextType; null means
			// the element was absent.
			return this.officialName;
		}
		
		
		/// <summary>
		/// <para>Sets the value of the officialName property.</para> 
		/// 	
		/// </summary>
		/// <param name="value">allowed object is {@link java.lang.String }</param>
		public virtual void setOfficialName(string value)
		{
			this.officialName = value;
		}
		
		
		/// <summary>
		/// <para>Gets the value of the name property.</para> 
		/// 	
		/// </summary>
		/// <returns>possible object is {@link be.belvilio.draratro.dics.protocol.v4.ConsultTextType }</returns>
		public virtual ConsultTextType getName()
		{
			// Required by the schema, but null until it is set or read from XML.
			return this.name;
		}
		
		
		/// <summary>
		/// <para>Sets the value of the name property.</para> 
		/// 	
		/// </summary>
		/// <param name="value">allowed object is {@link be.belvilio.draratro.dics.protocol.v4.ConsultTextType }</param>
		public virtual void setName(ConsultTextType value)
		{
			this.name = value;
		}
		
		
		/// <summary>
		/// <para>Gets the value of the prescriptionName property.</para> 
		/// 	
		/// </summary>
		/// <returns>possible object is {@link be.belvilio.draratro.dics.protocol.v4.ConsultTextType }</returns>
		public virtual ConsultTextType getPrescriptionName()
		{
			// Optional element, so null means it was absent.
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
		/// <para>Gets the value of the startDate property.</para> 
		/// 	
		/// </summary>
		/// <returns>possible object is {@link org.joda.time.DateTime }</returns>
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			// Read and written through XmlDateAdapter as an XML date, so any time of day in the
			// value does not survive the XML round trip.
			return this.startDate;
		}
		
		
		/// <summary>
		/// <para>Sets the value of the startDate property.</para> 
		/// 	
		/// </summary>
		/// <param name="value">allowed object is {@link org.joda.time.DateTime }</param>
		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			// Required attribute; setting it to null leaves it out of the XML, and output that
			// does not validate against the schema.
			this.startDate = value;
		}
		
		
		/// <summary>
		/// <para>Gets the value of the endDate property.</para> 
		/// 	
		/// </summary>
		/// <returns>possible object is {@link org.joda.time.DateTime }</returns>
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			// Optional attribute; null means no end date was given.
			return this.endDate;
		}
		
		
		/// <summary>
		/// <para>Sets the value of the endDate property.</para> 
		/// 	
		/// </summary>
		/// <param name="value">allowed object is {@link org.joda.time.DateTime }</param>
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			// No check is made that the end date falls on or after the start date.
			this.endDate = value;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Hands serialization to the IKVM bridge; the Joda-Time values are serialized by that
			// bridge as well.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// Forwards to the protected virtual overload so that subclasses can override it.
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected AmpListDataType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// The bridge restores the fields directly, and no constructor code runs.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
