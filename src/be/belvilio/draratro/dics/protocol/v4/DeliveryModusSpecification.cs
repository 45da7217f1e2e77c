/*
 * Carries a delivery modus specification as an anonymous XML type with the same layout as
 * DeliveryModus: a required Description element and an optional Code attribute. It extends
 * java.lang.Object and implements ISerializable itself, sending .NET serialization through the
 * IKVM writeObject and readObject helpers.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[ Serializable ]
	[ XmlTypeAttribute(name=@"", propOrder=new string[] { @"description" }) ]
	[ XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD) ]
	public class DeliveryModusSpecification : java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		// Constructors
		public DeliveryModusSpecification() {
		}
		
		// Property Accessor
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getDescription() {
			return description;
		}
		public virtual void setDescription(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value) {
			description = value;
		}
		public virtual string getCode() {
			return code;
		}
		public virtual void setCode(string value) {
			code = value;
		}
		
		// Internals
		private const long serialVersionUID = 1L;
		[ XmlElementAttribute(name=@"Description", required=true) ]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType description;
		
		// Code is optional, so it is null after unmarshalling a document that lacks it; nothing in
		// this class checks it before use.
		[ XmlAttributeAttribute(name=@"Code") ]
		protected internal string code;
		
		[ IKVM.Attributes.HideFromJava ]
		public static implicit operator global::java.io.Serializable(DeliveryModusSpecification value) {
			return global::java.io.Serializable.Cast(value);
		}
		
		// Neither this method nor the info constructor below lists fields; both pass the whole
		// object and info to the IKVM helpers.
		[ IKVM.Attributes.HideFromJava ] [ System.Security.SecurityCritical ] protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.writeObject(this, info);

		// Explicit ISerializable entry point that only forwards to the virtual method above.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { GetObjectData(info, context); }
		[ IKVM.Attributes.HideFromJava ] protected DeliveryModusSpecification(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
	}
}
