namespace be.belvilio.draratro.dics.core.v4.@virtual.common
{
	/// <summary>
	/// <para>Java complex type for VmpGroupType complex type.</para> <para>The following schema fragment specifies the expected content contained within this class.</para> <pre> &lt;complexType name="VmpGroupType"&gt;     &lt;complexContent&gt;         &lt;extension base="VmpGroupKeyType"&gt;             &lt;sequence&gt;                 &lt;element name="Name" type="Text255Type"/&gt;                 &lt;element name="NoGenericPrescriptionReasonCode" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/&gt;                 &lt;element name="NoSwitchReasonCode" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/&gt;             &lt;/sequence&gt;         &lt;/extension&gt;     &lt;/complexContent&gt; &lt;/complexType&gt; </pre>
	/// 	
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "VmpGroupType", propOrder = new string[] {"name", "noGenericPrescriptionReasonCode", "noSwitchReasonCode"})]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	[global::System.Serializable]
	public class VmpGroupType : VmpGroupKeyType, global::java.io.Serializable.__Interface
	{
		// Kept apart from the base class value because Java serialization checks each class in the
		// hierarchy separately.
		private const long serialVersionUID = 1L;
		
		/// <summary>
		/// <para>Java code snippet source for attribute name of type be.belvilio.draratro.dics.core.v4.core.Text255Type</para> 
		/// 	
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElement(name = "Name", required = true)]
		protected internal be.belvilio.draratro.dics.core.v4.core.Text255Type name;
		/// <summary>
		/// <para>Java code snippet source for attribute noGenericPrescriptionReasonCode of type java.lang.String</para> 
		/// 	
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElement(name = "NoGenericPrescriptionReasonCode")]
		protected internal string noGenericPrescriptionReasonCode;

		/// <summary>
		/// <para>Java code snippet source for attribute noSwitchReasonCode of type java.lang.String</para> 
		/// 	
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElement(name = "NoSwitchReasonCode")]
		protected internal string noSwitchReasonCode;


		// The Code key comes from VmpGroupKeyType, and in the XML it is written as an attribute
		// ahead of the elements listed in propOrder.
		public VmpGroupType()
		{
		}
		
		/// <summary>
		/// <para>Gets the value of the name property.</para> 
		/// 	
		/// </summary>
		/// <returns>possible object is {@link be.belvilio.draratro.dics.core.v4.core.Text255Type }</returns>
		public virtual be.belvilio.draratro.dics.core.v4.core.Text255Type getName()
		{
			// Name is required by the schema, but null is returned until it is set or read from
			// XML.
			return this.name;
		}
		
		
		/// <summary>
		/// <para>Sets the value of the name property.</para> 
		/// 	
		/// </summary>
		/// <param name="value">allowed object is {@link be.belvilio.draratro.dics.core.v4.core.Text255Type }</param>
		public virtual void setName(be.belvilio.draratro.dics.core.v4.core.Text255Type value)
		{
			this.name = value;
		}
		
		
		/// <summary>
		/// <para>Gets the value of the noGenericPrescriptionReasonCode property.</para> 
		/// 	
		/// </summary>
		/// <returns>possible object is {@link java.lang.String }</returns>
		public virtual string getNoGenericPrescriptionReasonCode()
		{
			// Optional element: null means it was absent, and an empty string means an empty
			// element was present.
			return this.noGenericPrescriptionReasonCode;
		}
		
		
		/// <summary>
		/// <para>Sets the value of the noGenericPrescriptionReasonCode property.</para> 
		/// 	
		/// </summary>
		/// <param name="value">allowed object is {@link java.lang.String }</param>
		public virtual void setNoGenericPrescriptionReasonCode(string value)
		{
			this.noGenericPrescriptionReasonCode = value;
		}
		
		
		/// <summary>
		/// <para>Gets the value of the noSwitchReasonCode property.</para> 
		/// 	
		/// </summary>
		/// <returns>possible object is {@link java.lang.String }</returns>
		public virtual string getNoSwitchReasonCode()
		{
			// Optional element with the same rules: null means absent and an empty string means an
			// empty element.
			return this.noSwitchReasonCode;
		}
		
		
		/// <summary>
		/// <para>Sets the value of the noSwitchReasonCode property.</para> 
		/// 	
		/// </summary>
		/// <param name="value">allowed object is {@link java.lang.String }</param>
		public virtual void setNoSwitchReasonCode(string value)
		{
			this.noSwitchReasonCode = value;
		}

		// All state, including the inherited code, is read by the base constructor, so this body
		// must stay empty.
		[global::IKVM.Attributes.HideFromJava]
		protected VmpGroupType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		: base (info, context)
		{}
	}
}
