/*
 * Describes a domain value for XML binding as five optional elements: a Code string, a strength
 * given as StrengthRange and Strength, and a quantity given as QuantityRange and Quantity. Nothing
 * links a range to its single value, so a caller may set both, either or neither. It extends
 * java.lang.Object and implements ISerializable itself, routing .NET serialization through the
 * IKVM helpers.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// Here code is an element rather than an attribute as in DeviceType, so it is listed first in
	/// propOrder. The elements are written in the order of this list.
	/// </summary>
	[ XmlTypeAttribute(name=@"DomainType", propOrder=new string[] { @"code", @"strengthRange", @"strength", @"quantityRange", @"quantity" }) ]
	[ Serializable ]
	[ XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD) ]
	public class DomainType : java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		// Constructors
		public DomainType() {
		}
		
		// Property Accessor
		public virtual string getCode() {
			return code;
		}
		public virtual void setCode(string value) {
			code = value;
		}
		// Returns whatever setStrengthRange stored, or null when no StrengthRange element was
		// read.
		public virtual global::be.belvilio.draratro.dics.core.v4.core.StrengthRangeType getStrengthRange() {
			return strengthRange;
		}
		public virtual void setStrengthRange(global::be.belvilio.draratro.dics.core.v4.core.StrengthRangeType value) {
			strengthRange = value;
		}
		public virtual global::be.belvilio.draratro.dics.core.v4.core.StrengthType getStrength() {
			return strength;
		}
		public virtual void setStrength(global::be.belvilio.draratro.dics.core.v4.core.StrengthType value) {
			strength = value;
		}
		public virtual global::be.belvilio.draratro.dics.core.v4.core.RangeType getQuantityRange() {
			return quantityRange;
		}
		public virtual void setQuantityRange(global::be.belvilio.draratro.dics.core.v4.core.RangeType value) {
			quantityRange = value;
		}
		public virtual global::be.belvilio.draratro.dics.core.v4.core.QuantityType getQuantity() {
			return quantity;
		}
		public virtual void setQuantity(global::be.belvilio.draratro.dics.core.v4.core.QuantityType value) {
			quantity = value;
		}
		
		// Internals
		private const long serialVersionUID = 1L;
		// Every field in this class is optional, so each may be null after unmarshalling, and code
		// that reads them has to check for null.
		[ XmlElementAttribute(name=@"Code") ]
		protected internal string code;
		
		[ XmlElementAttribute(name=@"StrengthRange") ]
		protected internal global::be.belvilio.draratro.dics.core.v4.core.StrengthRangeType strengthRange;
		
		[ XmlElementAttribute(name=@"Strength") ]
		protected internal global::be.belvilio.draratro.dics.core.v4.core.StrengthType strength;
		
		[ XmlElementAttribute(name=@"QuantityRange") ]
		protected internal global::be.belvilio.draratro.dics.core.v4.core.RangeType quantityRange;
		
		[ XmlElementAttribute(name=@"Quantity") ]
		protected internal global::be.belvilio.draratro.dics.core.v4.core.QuantityType quantity;

		[ IKVM.Attributes.HideFromJava ]
		public static implicit operator global::java.io.Serializable(DomainType value) {
			return global::java.io.Serializable.Cast(value);
		}
		
		// Serializes by handing this object and info to the IKVM writeObject helper; the protected
		// info constructor at the end reverses this with readObject.
		[ IKVM.Attributes.HideFromJava ] [ System.Security.SecurityCritical ] protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.writeObject(this, info);

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { GetObjectData(info, context); }
		[ IKVM.Attributes.HideFromJava ] protected DomainType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
	}
}
