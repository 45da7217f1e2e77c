/*
 * Holds a consulted Vtm entry for XML binding. It inherits the key fields of VtmKeyType and adds a
 * required Name element plus StartDate and EndDate attributes written as schema dates. Because of
 * field access, the binding reads and writes the protected fields directly, so the getters and
 * setters serve callers only and any logic added to them is skipped during marshalling and
 * unmarshalling.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using be.draratro.technicalconnector.adapter;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[ Serializable ]
	[ XmlTypeAttribute(name=@"ConsultVtmType", propOrder=new string[] { @"name" }) ]
	[ XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD) ]
	public class ConsultVtmType : be.belvilio.draratro.dics.core.v4.@virtual.common.VtmKeyType, global::java.io.Serializable.__Interface
	{
		// Constructors
		public ConsultVtmType() {
		}

		// Used by .NET deserialization; it hands info and context to the base constructor, because
		// this class declares no GetObjectData of its own.
		[ IKVM.Attributes.HideFromJava ]
		protected ConsultVtmType(SerializationInfo info, StreamingContext context) : base(info, context) {
		}
		
		// Property Accessor
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getName() {
			return name;
		}
		public virtual void setName(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value) {
			name = value;
		}
		public virtual global::org.joda.time.DateTime getStartDate() {
			return startDate;
		}
		public virtual void setStartDate(global::org.joda.time.DateTime value) {
			startDate = value;
		}
		public virtual global::org.joda.time.DateTime getEndDate() {
			return endDate;
		}
		public virtual void setEndDate(global::org.joda.time.DateTime value) {
			endDate = value;
		}
		
		// Internals
		private const long serialVersionUID = 1L;
		[ XmlElementAttribute(name=@"Name", required=true) ]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType name;
		
		// StartDate is a required attribute and EndDate an optional one. Both pass through
		// XmlDateAdapter as the date schema type, and endDate stays null when the attribute is
		// absent.
		[ XmlSchemaTypeAttribute(name=@"date") ]
		[ XmlJavaTypeAdapterAttribute(typeof(XmlDateAdapter)) ]
		[ XmlAttributeAttribute(name=@"StartDate", required=true) ]
		protected internal global::org.joda.time.DateTime startDate;
		[ XmlSchemaTypeAttribute(name=@"date") ]
		[ XmlJavaTypeAdapterAttribute(typeof(XmlDateAdapter)) ]
		[ XmlAttributeAttribute(name=@"EndDate") ]
		protected internal global::org.joda.time.DateTime endDate;

		[ IKVM.Attributes.HideFromJava ]
		public static implicit operator global::java.io.Serializable(ConsultVtmType value) {
			return global::java.io.Serializable.Cast(value);
		}
	}
}
