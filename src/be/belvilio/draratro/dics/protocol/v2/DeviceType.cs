/*
 * Describes a device type as an anonymous JAXB type: a required Name text, optional EdqmCode and
 * EdqmDefinition strings, and a required Code attribute. It extends java.lang.Object, so it
 * implements ISerializable itself and sends .NET serialization through the IKVM runtime's Java
 * helpers, in the same way as DeliveryModus.
 */
using System;
using System.Runtime.Serialization;


namespace be.belvilio.draratro.dics.protocol.v2
{
	
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "", PropOrder = new string[]{"name", "edqmCode", "edqmDefinition"})]
	public class DeviceType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "Name", Required = true)]
		protected internal be.belvilio.draratro.dics.protocol.v2.ConsultTextType name;
		
		// EdqmCode and EdqmDefinition are optional elements, so both may be null after reading XML
		// that omits them.
		[global::javax.xml.bind.annotation.XmlElement(Name = "EdqmCode")]
		protected internal string edqmCode;
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "EdqmDefinition")]
		protected internal string edqmDefinition;
		
		// Code is a required attribute, but setCode still stores null if given it.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Code", Required = true)]
		protected internal string code;
		
		[global::IKVM.Attributes.LineNumberTable(49)]
		public DeviceType()
		{
		}
		
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultTextType getName()
		{
			return this.name;
		}
		
		public virtual void setName(be.belvilio.draratro.dics.protocol.v2.ConsultTextType value)
		{
			this.name = value;
		}
		
		public virtual string getEdqmCode()
		{
			return this.edqmCode;
		}
		
		public virtual void setEdqmCode(string value)
		{
			this.edqmCode = value;
		}
		
		public virtual string getEdqmDefinition()
		{
			return this.edqmDefinition;
		}
		
		public virtual void setEdqmDefinition(string value)
		{
			this.edqmDefinition = value;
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
		
		// This explicit interface member forwards to the virtual method so that any override is
		// the one called.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected DeviceType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
