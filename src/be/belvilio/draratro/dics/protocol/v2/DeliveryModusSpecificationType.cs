/*
 * Named JAXB type that pairs the key inherited from DeliveryModusSpecificationKeyType with one
 * required Description element, which is bound through its field. Unlike
 * DeliveryModusSpecification it relies on its base type for serialization.
 */
using System;
using System.Runtime.Serialization;


namespace be.belvilio.draratro.dics.protocol.v2
{
	
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "DeliveryModusSpecificationType", PropOrder = new string[]{"description"})]
	public class DeliveryModusSpecificationType : be.belvilio.draratro.dics.core.v2.refdata.DeliveryModusSpecificationKeyType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		
		[global::javax.xml.bind.annotation.XmlElement(Name = "Description", Required = true)]
		protected internal be.belvilio.draratro.dics.protocol.v2.ConsultTextType description;
		
		[global::IKVM.Attributes.LineNumberTable(44)]
		public DeliveryModusSpecificationType()
		{
		}
		
		public virtual be.belvilio.draratro.dics.protocol.v2.ConsultTextType getDescription()
		{
			return this.description;
		}
		
		// Stores the value without any check, so null is accepted despite Required.
		public virtual void setDescription(be.belvilio.draratro.dics.protocol.v2.ConsultTextType value)
		{
			this.description = value;
		}
		
		// This constructor adds nothing during deserialization and passes info and context to the
		// base constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected DeliveryModusSpecificationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
