/*
 * Carries a delivery modus as an anonymous XML type with a required Description element and an
 * optional Code attribute. Unlike the ...Type classes, it extends java.lang.Object directly, so it
 * implements ISerializable itself. It hands both directions of .NET serialization to the IKVM
 * writeObject and readObject helpers.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// The empty type name makes the binding treat this as an anonymous type. Only Description is
	/// ordered, because Code maps to an attribute.
	/// </summary>
	[ Serializable ]
	[ XmlTypeAttribute(name=@"", propOrder=new string[] { @"description" }) ]
	[ XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD) ]
	public class DeliveryModus : java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		// Constructors
		public DeliveryModus() {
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
		
		[ XmlAttributeAttribute(name=@"Code") ]
		protected internal string code;

		[ IKVM.Attributes.HideFromJava ]
		public static implicit operator global::java.io.Serializable(DeliveryModus value) {
			return global::java.io.Serializable.Cast(value);
		}
		
		[ IKVM.Attributes.HideFromJava ] [ System.Security.SecurityCritical ] protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.writeObject(this, info);

		// The explicit interface method only forwards to the protected virtual one, so a subclass
		// override decides what is written.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { GetObjectData(info, context); }
		[ IKVM.Attributes.HideFromJava ] protected DeliveryModus(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
	}
}
