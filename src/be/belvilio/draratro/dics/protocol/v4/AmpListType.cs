namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// <para>Java complex type for AmpListType complex type.</para> <para>The following schema fragment specifies the expected content contained within this class.</para> <pre> &lt;complexType name="AmpListType"&gt;     &lt;complexContent&gt;         &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;             &lt;sequence&gt;                 &lt;element name="Data" type="AmpListDataType" maxOccurs="unbounded"/&gt;             &lt;/sequence&gt;             &lt;attribute name="Code" use="required" type="CodePattern" /&gt;         &lt;/restriction&gt;     &lt;/complexContent&gt; &lt;/complexType&gt; </pre>
	/// 	
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "AmpListType", propOrder = new string[] {"datas"})]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	[global::System.Serializable]
	public class AmpListType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Changing this value makes instances stored before the change unreadable by Java
		// serialization.
		private const long serialVersionUID = 1L;
		
		/// <summary>
		/// <para>Java code snippet source for attribute datas of type java.util.List</para> <para>This accessor method returns a reference to the live list,</para> <para>not a snapshot. Therefore any modification you make to the</para> <para>returned list will be present inside the Java object.</para> <para></para> 
		/// 	
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElement(name = "Data", required = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/AmpListDataType;>;")]
		protected internal global::java.util.List datas;
		
		/// <summary>
		/// <para>Java code snippet source for attribute code of type java.lang.String</para> 
		/// 	
		/// </summary>
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Code", required = true)]
		protected internal string code;
		
		// The datas list starts null and is only created when getDatas is first called.
		public AmpListType()
		{
		}
		
		/// <summary>
		/// <para>Gets the value of the datas property.</para>  <para> This accessor method returns a reference to the live list, not a snapshot. Therefore any modification you make to the returned list will be present inside the Java object. This is why there is not a &lt;CODE&gt;set&lt;/CODE&gt; method for the datas property.</para>  <para> For example, to add a new item, do as follows:</para> <pre>    getDatas().add(newItem);</pre>  <para> Objects of the following type(s) are allowed in the list {@link be.belvilio.draratro.dics.protocol.v4.AmpListDataType}</para> <para></para> 
		/// 	
		/// </summary>
		/// <returns>array of {@link be.belvilio.draratro.dics.protocol.v4.AmpListDataType}</returns>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/AmpListDataType;>;")]
		public virtual global::java.util.List getDatas()
		{
			// Creating the list lazily means callers never see null, though an object that was
			// never filled holds an empty list that breaks the schema's rule of at least one Data
			// element.
			if (this.datas == null)
			{
				// Untyped raw ArrayList: only AmpListDataType items belong here, but nothing
				// rejects other types until the list is marshalled.
				this.datas = new global::java.util.ArrayList();
			}
			// Returns the live list rather than a copy, so adding to it is the only way to fill
			// it, since there is no setter.
			return this.datas;
		}
		
		
		/// <summary>
		/// <para>Gets the value of the code property.</para> 
		/// 	
		/// </summary>
		/// <returns>possible object is {@link java.lang.String }</returns>
		public virtual string getCode()
		{
			// CodePattern is not checked on set, so a code that does not match the pattern is only
			// caught where the XML is validated.
			return this.code;
		}
		
		
		/// <summary>
		/// <para>Sets the value of the code property.</para> 
		/// 	
		/// </summary>
		/// <param name="value">allowed object is {@link java.lang.String }</param>
		public virtual void setCode(string value)
		{
			this.code = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Hands serialization to the IKVM bridge, which also writes the list contents.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// Forwards to the protected virtual overload.
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected AmpListType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// A null list restored from the stored form is still turned into an empty list by
			// getDatas.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
