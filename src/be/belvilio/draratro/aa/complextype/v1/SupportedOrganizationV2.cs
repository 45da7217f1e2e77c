/*
 * Extends the V2 organization describer binding type with one required resourceEnumeration XML
 * attribute, bound under SupportedOrganizationTypeV2 and usable as a SupportedOrganizationV2 root
 * element. The attribute carries an explicit namespace, so it is written as a qualified attribute.
 * The accessors only read and write the field, and .NET serialization work is left to the base
 * type.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace be.belvilio.draratro.aa.complextype.v1
{
	// Java type: be.belvilio.draratro.aa.complextype.v1.SupportedOrganizationV2
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="SupportedOrganizationTypeV2")]
	[global::javax.xml.bind.annotation.XmlRootElement(name="SupportedOrganizationV2")]
	[Serializable]
	public class SupportedOrganizationV2 : global::be.belvilio.draratro.aa.complextype.v1.OrganizationDescriberTypeV2, global::java.io.Serializable.__Interface
	{
		// Java fields
		
		[global::javax.xml.bind.annotation.XmlAttribute(name="resourceEnumeration", @namespace = "urn:be:belvilio:draratro:aa:complextype:v1", required=true)]
		protected internal string resourceEnumeration;
		
		// Constructors
		[global::IKVM.Attributes.LineNumberTable(43)]
		public SupportedOrganizationV2()
		{
		}
		
		// Methods
		[global::IKVM.Attributes.LineNumberTable(61)]
		public virtual string getResourceEnumeration()
		{
			// Null until set or unmarshalled.
			return this.resourceEnumeration;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 124, 98, 104})]
		public virtual void setResourceEnumeration(string value)
		{
			// Stores the value unchecked, null included.
			this.resourceEnumeration = value;
		}
		
		
		// Fields
		private const long serialVersionUID = 1L;
		
		
		#region Type Conversions
		
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SupportedOrganizationV2 f)
		{
			// Converts through the IKVM runtime helper.
			return global::ikvm.runtime.Util.downcast<global::java.io.Serializable>(f);
		}
		#endregion
		
		#region Redirected methods
		
		// Only chains to the OrganizationDescriberTypeV2 constructor, so the base type restores
		// this instance's state.
		[global::IKVM.Attributes.HideFromJava]
		protected SupportedOrganizationV2(SerializationInfo f, StreamingContext g) : base(f, g)
		{
		}
		#endregion
		
	}
}
