/*
 * Represents a delivery mode as an anonymous JAXB type, shown by the empty XmlType name, with a
 * Code attribute and a required Description element. Unlike the keyed types beside it, it derives
 * straight from java.lang.Object. It therefore implements ISerializable itself and routes .NET
 * serialization through the IKVM runtime's Java serialization helpers.
 */
using System;
using System.Runtime.Serialization;


namespace be.belvilio.draratro.dics.protocol.v2
{
	
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "", PropOrder = new string[]{"description"})]
	public class DeliveryModus : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "Description", Required = true)]
		protected internal be.belvilio.draratro.dics.protocol.v2.ConsultTextType description;
		
		// Code is not marked Required, so getCode can return null.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Code")]
		protected internal string code;
		
		[global::IKVM.Attributes.LineNumberTable(45)]
		public DeliveryModus()
		{
		}
		
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultTextType getDescription()
		{
			return this.description;
		}
		
		public virtual void setDescription(be.belvilio.draratro.dics.protocol.v2.ConsultTextType value)
		{
			this.description = value;
		}
		
		public virtual string getCode()
		{
			return this.code;
		}
		
		public virtual void setCode(string value)
		{
			this.code = value;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// This explicit interface implementation only forwards to the protected virtual method, so
		// the serializer reaches any override.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected DeliveryModus(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
