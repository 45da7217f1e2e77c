namespace be.belvilio.draratro.dics.core.v4.@virtual.common
{
	/// <summary>
	/// <para>Java complex type for VtmKeyType complex type.</para> <para>The following schema fragment specifies the expected content contained within this class.</para> <pre> &lt;complexType name="VtmKeyType"&gt;     &lt;complexContent&gt;         &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;             &lt;attribute name="Code" use="required" type="{http://www.w3.org/2001/XMLSchema}positiveInteger" /&gt;         &lt;/restriction&gt;     &lt;/complexContent&gt; &lt;/complexType&gt; </pre>
	/// 	
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlSeeAlsoAttribute(new global::System.Type[] {typeof(be.belvilio.draratro.dics.protocol.v4.ConsultVtmType)})]
	[javax.xml.bind.annotation.XmlType(name = "VtmKeyType")]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	[global::System.Serializable]
	public class VtmKeyType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Changing this value makes instances stored before the change unreadable by Java
		// serialization.
		private const long serialVersionUID = 1L;
		
		/// <summary>
		/// <para>Java code snippet source for attribute Code of type java.math.BigInteger</para> 
		/// 	
		/// </summary>
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Code", required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "positiveInteger")]
		protected internal global::java.math.BigInteger code;
		
		public VtmKeyType()
		{
		}
		
		/// <summary>
		/// <para>Gets the value of the code property.</para> 
		/// 	
		/// </summary>
		/// <returns>possible object is {@link java.math.BigInteger }</returns>
		public virtual global::java.math.BigInteger getCode()
		{
			// Returns null until a code is set or read from XML; it is a BigInteger, so values
			// beyond long range keep their exact value.
			return this.code;
		}
		
		
		/// <summary>
		/// <para>Sets the value of the code property.</para> 
		/// 	
		/// </summary>
		/// <param name="value">allowed object is {@link java.math.BigInteger }</param>
		public virtual void setCode(global::java.math.BigInteger value)
		{
			// No positivity check is done here; zero or a negative value is only rejected where
			// the schema is validated.
			this.code = value;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Hands serialization to the IKVM bridge so both runtimes keep the same stored form.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected VtmKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// The bridge restores the fields directly; no constructor logic runs.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
