/*
 * Binds the named DeliveryModusSpecificationType XML type, which extends
 * DeliveryModusSpecificationKeyType with one required Description element; the base's data is
 * inherited unchanged. Serialization support also comes from the base, since the info constructor
 * only chains to it.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using be.belvilio.draratro.dics.core.v4.refdata;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[ Serializable ]
	[ XmlTypeAttribute(name=@"DeliveryModusSpecificationType", propOrder=new string[] { @"description" }) ]
	[ XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD) ]
	public class DeliveryModusSpecificationType : be.belvilio.draratro.dics.core.v4.refdata.DeliveryModusSpecificationKeyType, global::java.io.Serializable.__Interface
	{
		// Constructors
		public DeliveryModusSpecificationType() {
		}

		[ IKVM.Attributes.HideFromJava ]
		protected DeliveryModusSpecificationType(SerializationInfo info, StreamingContext context) : base(info, context) {
		}
		
		// Property Accessor
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getDescription() {
			return description;
		}
		public virtual void setDescription(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value) {
			description = value;
		}
		
		// Internals
		private const long serialVersionUID = 1L;
		// Description is required in the schema, yet setDescription accepts null, and with field
		// access unmarshalling leaves the field null when the element is missing.
		[ XmlElementAttribute(name=@"Description", required=true) ]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType description;
		
		// Converts to java.io.Serializable through the Java-side Cast helper, so the object can be
		// passed wherever that interface type is expected.
		[ IKVM.Attributes.HideFromJava ]
		public static implicit operator global::java.io.Serializable(DeliveryModusSpecificationType value) {
			return global::java.io.Serializable.Cast(value);
		}
	}
}
