/*
 * Carries a device type as an anonymous XML type with a required Name element, optional EdqmCode
 * and EdqmDefinition elements and a required Code attribute. It extends java.lang.Object, so it
 * implements ISerializable itself and hands .NET serialization to the IKVM writeObject and
 * readObject helpers. The binding uses field access and bypasses the accessors.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// propOrder fixes the element order as Name, EdqmCode, EdqmDefinition using field names. The
	/// code field is left out because it maps to an attribute.
	/// </summary>
	[ Serializable ]
	[ XmlTypeAttribute(name=@"", propOrder=new string[] { @"name", @"edqmCode", @"edqmDefinition" }) ]
	[ XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD) ]
	public class DeviceType : java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		// Constructors
		public DeviceType() {
		}
		
		// Property Accessor
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getName() {
			return name;
		}
		public virtual void setName(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value) {
			name = value;
		}
		public virtual string getEdqmCode() {
			return edqmCode;
		}
		public virtual void setEdqmCode(string value) {
			edqmCode = value;
		}
		public virtual string getEdqmDefinition() {
			return edqmDefinition;
		}
		public virtual void setEdqmDefinition(string value) {
			edqmDefinition = value;
		}
		public virtual string getCode() {
			return code;
		}
		public virtual void setCode(string value) {
			code = value;
		}
		
		// Internals
		private const long serialVersionUID = 1L;
		[ XmlElementAttribute(name=@"Name", required=true) ]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType name;
		
		// EdqmCode and EdqmDefinition are independent optional strings; nothing here requires one
		// when the other is set.
		[ XmlElementAttribute(name=@"EdqmCode") ]
		protected internal string edqmCode;
		
		[ XmlElementAttribute(name=@"EdqmDefinition") ]
		protected internal string edqmDefinition;
		
		// This class holds its own required Code attribute, a field that DeviceTypeType does not
		// declare.
		[ XmlAttributeAttribute(name=@"Code", required=true) ]
		protected internal string code;

		[ IKVM.Attributes.HideFromJava ]
		public static implicit operator global::java.io.Serializable(DeviceType value) {
			return global::java.io.Serializable.Cast(value);
		}
		
		[ IKVM.Attributes.HideFromJava ] [ System.Security.SecurityCritical ] protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.writeObject(this, info);

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { GetObjectData(info, context); }
		[ IKVM.Attributes.HideFromJava ] protected DeviceType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
	}
}
