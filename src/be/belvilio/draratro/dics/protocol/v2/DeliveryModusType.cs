/*
 * Named JAXB type that adds a required Description element to the key inherited from
 * DeliveryModusKeyType. The field is bound directly, and serialization state is handled by the
 * base type.
 */
using System;
using System.Runtime.Serialization;


namespace be.belvilio.draratro.dics.protocol.v2
{
	
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "DeliveryModusType", PropOrder = new string[]{"description"})]
	public class DeliveryModusType : be.belvilio.draratro.dics.core.v2.refdata.DeliveryModusKeyType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "Description", Required = true)]
		protected internal be.belvilio.draratro.dics.protocol.v2.ConsultTextType description;
		
		[global::IKVM.Attributes.LineNumberTable(44)]
		public DeliveryModusType()
		{
		}
		
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultTextType getDescription()
		{
			return this.description;
		}
		
		// Accepts any value, including null, and the Required flag is not checked here.
		public virtual void setDescription(be.belvilio.draratro.dics.protocol.v2.ConsultTextType value)
		{
			this.description = value;
		}
		
		// During deserialization this constructor only forwards to the base constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected DeliveryModusType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
