/*
 * Keyed counterpart of DeviceType, carrying the same three elements but no Code field of its own,
 * and extending DeviceTypeKeyType instead of Object. Its fields are bound directly, Name is
 * Required while both EDQM strings are optional, and deserialization goes through the base
 * constructor.
 */
using System;
using System.Runtime.Serialization;


namespace be.belvilio.draratro.dics.protocol.v2
{
	
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "DeviceTypeType", PropOrder = new string[]{"name", "edqmCode", "edqmDefinition"})]
	public class DeviceTypeType : be.belvilio.draratro.dics.core.v2.refdata.DeviceTypeKeyType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "Name", Required = true)]
		protected internal be.belvilio.draratro.dics.protocol.v2.ConsultTextType name;
		
		// Both EDQM fields are optional elements and read back as null when absent.
		[global::javax.xml.bind.annotation.XmlElement(Name = "EdqmCode")]
		protected internal string edqmCode;
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "EdqmDefinition")]
		protected internal string edqmDefinition;
		
		[global::IKVM.Attributes.LineNumberTable(48)]
		public DeviceTypeType()
		{
		}
		
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultTextType getName()
		{
			return this.name;
		}
		
		// The setter performs no validation, so Name can be left null even though it is Required.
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
		
		// Deserialization is handled entirely by the base constructor, because this class stores
		// no extra state here.
		[global::IKVM.Attributes.HideFromJava]
		protected DeviceTypeType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
