/*
 * Binds the named DeliveryModusType XML type by adding a required Description element to the
 * fields of DeliveryModusKeyType. Its XML layout matches DeliveryModusSpecificationType and
 * differs only in the base type and the schema type name.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using be.belvilio.draratro.dics.core.v4.refdata;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[ Serializable ]
	[ XmlTypeAttribute(name=@"DeliveryModusType", propOrder=new string[] { @"description" }) ]
	[ XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD) ]
	public class DeliveryModusType : be.belvilio.draratro.dics.core.v4.refdata.DeliveryModusKeyType, global::java.io.Serializable.__Interface
	{
		// Constructors
		public DeliveryModusType() {
		}

		// Used by .NET deserialization. It adds no handling of its own and leaves restoring the
		// state to the base constructor, because this class declares no GetObjectData.
		[ IKVM.Attributes.HideFromJava ]
		protected DeliveryModusType(SerializationInfo info, StreamingContext context) : base(info, context) {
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
		[ XmlElementAttribute(name=@"Description", required=true) ]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType description;
		
		[ IKVM.Attributes.HideFromJava ]
		public static implicit operator global::java.io.Serializable(DeliveryModusType value) {
			return global::java.io.Serializable.Cast(value);
		}
	}
}
