namespace be.belvilio.draratro.dics.core.v4.@virtual.common
{
	/// <summary>
	/// <para>Java complex type for VmpGroupKeyType complex type.</para> <para>The following schema fragment specifies the expected content contained within this class.</para> <pre> &lt;complexType name="VmpGroupKeyType"&gt;     &lt;complexContent&gt;         &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;             &lt;attribute name="Code" use="required" type="{http://www.w3.org/2001/XMLSchema}positiveInteger" /&gt;         &lt;/restriction&gt;     &lt;/complexContent&gt; &lt;/complexType&gt; </pre>
	/// 	
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlSeeAlsoAttribute(new global::System.Type[] {typeof(VmpGroupType), typeof(be.belvilio.draratro.dics.protocol.v4.ConsultVmpGroupType)})]
	[javax.xml.bind.annotation.XmlType(name = "VmpGroupKeyType")]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	[global::System.Serializable]
	public class VmpGroupKeyType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Subclasses declare their own serialVersionUID, so changing this one affects only
		// instances of this exact class.
		private const long serialVersionUID = 1L;
		
		/// <summary>
		/// <para>Java code snippet source for attribute Code of type java.math.BigInteger</para> 
		/// 	
		/// </summary>
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Code", required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "positiveInteger")]
		protected internal global::java.math.BigInteger code;
		
		public VmpGroupKeyType()
		{
		}
		
		/// <summary>
		/// <para>Gets the value of the code property.</para> 
		/// 	
		/// </summary>
		/// <returns>possible object is {@link java.math.BigInteger }</returns>
		public virtual global::java.math.BigInteger getCode()
		{
			// Returns null until a code is set or read from XML, even though the schema requires
			// the attribute.
			return this.code;
		}
		
		
		/// <summary>
		/// <para>Sets the value of the code property.</para> 
		/// 	
		/// </summary>
		/// <param name="value">allowed object is {@link java.math.BigInteger }</param>
		public virtual void setCode(global::java.math.BigInteger value)
		{
			// No check is made that the value is positive; the schema's positiveInteger rule is
			// only enforced where the XML is validated.
			this.code = value;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes fields through the IKVM bridge, which also covers the fields of subclasses
			// such as VmpGroupType.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected VmpGroupKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Subclass deserialization constructors chain here, so this single call restores the
			// whole object.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
