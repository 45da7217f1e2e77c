/*
 * Binds the named DeviceTypeType XML type by adding Name, EdqmCode and EdqmDefinition elements to
 * DeviceTypeKeyType. Unlike the anonymous DeviceType, it declares no code field of its own. .NET
 * serialization is left to the base class, which the info constructor chains to.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using be.belvilio.draratro.dics.core.v4.refdata;

namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// The entries in propOrder must match the field names below, so renaming a field without
	/// editing this list breaks the binding.
	/// </summary>
	[ Serializable ]
	[ XmlTypeAttribute(name=@"DeviceTypeType", propOrder=new string[] { @"name", @"edqmCode", @"edqmDefinition" }) ]
	[ XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD) ]
	public class DeviceTypeType : be.belvilio.draratro.dics.core.v4.refdata.DeviceTypeKeyType, global::java.io.Serializable.__Interface
	{
		// Constructors
		public DeviceTypeType() {
		}

		[ IKVM.Attributes.HideFromJava ]
		protected DeviceTypeType(SerializationInfo info, StreamingContext context) : base(info, context) {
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
		
		// Internals
		private const long serialVersionUID = 1L;
		// Name is the only required element here; the two Edqm strings may stay null.
		[ XmlElementAttribute(name=@"Name", required=true) ]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType name;
		
		[ XmlElementAttribute(name=@"EdqmCode") ]
		protected internal string edqmCode;
		
		[ XmlElementAttribute(name=@"EdqmDefinition") ]
		protected internal string edqmDefinition;

		[ IKVM.Attributes.HideFromJava ]
		public static implicit operator global::java.io.Serializable(DeviceTypeType value) {
			return global::java.io.Serializable.Cast(value);
		}
	}
}
