namespace be.belvilio.draratro.dics.core.v4.@virtual.common
{
	/// <summary>
	/// <para>Java complex type for VirtualIngredientKeyType complex type.</para> <para>The following schema fragment specifies the expected content contained within this class.</para> <pre> &lt;complexType name="VirtualIngredientKeyType"&gt;     &lt;complexContent&gt;         &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;             &lt;attribute name="Rank" use="required" type="{http://www.w3.org/2001/XMLSchema}short" /&gt;         &lt;/restriction&gt;     &lt;/complexContent&gt; &lt;/complexType&gt; </pre>
	/// 	
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlSeeAlsoAttribute(new global::System.Type[] {typeof(be.belvilio.draratro.dics.protocol.v4.ConsultVirtualIngredientType)})]
	[javax.xml.bind.annotation.XmlType(name = "VirtualIngredientKeyType")]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	[global::System.Serializable]
	public class VirtualIngredientKeyType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Changing this value makes instances serialized before the change unreadable by Java
		// serialization, so leave it unless the stored form changes on purpose.
		private const long serialVersionUID = 1L;
		
		/// <summary>
		/// <para>Java code snippet source for attribute Rank of type short</para> 
		/// 	
		/// </summary>
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Rank", required = true)]
		protected internal short rank;
		
		public VirtualIngredientKeyType()
		{
		}
		
		/// <summary>
		/// <para>Gets the value of the rank property.</para> 
		/// 	
		/// </summary>
		/// <returns>possible object is {@link java.lang.Short }</returns>
		public virtual short getRank()
		{
			// Rank is a primitive short, so an unset value reads back as zero rather than null,
			// and a missing attribute cannot be told apart from a rank of zero.
			return this.rank;
		}
		
		
		/// <summary>
		/// <para>Sets the value of the rank property.</para> 
		/// 	
		/// </summary>
		/// <param name="value">allowed object is {@link java.lang.Short }</param>
		public virtual void setRank(short value)
		{
			this.rank = value;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Hands .NET serialization over to the IKVM bridge so the Java serialization rules for
			// this class, including serialVersionUID, apply to both runtimes.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// The explicit interface method only forwards, so subclasses override the protected
			// virtual overload rather than this one.
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected VirtualIngredientKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Fields are restored by the bridge, not by the public constructor, so any setup done
			// in a constructor is skipped on deserialization.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
