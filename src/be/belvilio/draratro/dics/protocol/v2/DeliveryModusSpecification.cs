/*
 * Holds a delivery-mode specification as an anonymous JAXB type, with an optional Code attribute
 * and a required Description text. Like DeliveryModus it extends java.lang.Object directly. For
 * that reason it supplies its own ISerializable plumbing, handing both directions of .NET
 * serialization to the IKVM runtime helpers.
 */
using System;
using System.Runtime.Serialization;


namespace be.belvilio.draratro.dics.protocol.v2
{
	
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "", PropOrder = new string[]{"description"})]
	public class DeliveryModusSpecification : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "Description", Required = true)]
		protected internal be.belvilio.draratro.dics.protocol.v2.ConsultTextType description;
		
		// Code is an optional attribute, so it stays null when the XML omits it.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Code")]
		protected internal string code;
		
		[global::IKVM.Attributes.LineNumberTable(45)]
		public DeliveryModusSpecification()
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
		
		// The interface method delegates to the virtual one so that overrides take effect during
		// serialization.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected DeliveryModusSpecification(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
