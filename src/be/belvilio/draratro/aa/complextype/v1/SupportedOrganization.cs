/*
 * Extends the organization describer binding type with one required resourceEnumeration XML
 * attribute, bound under SupportedOrganizationType and usable as a SupportedOrganization root
 * element. The namespace set on the attribute makes it a qualified attribute rather than a plain
 * one. Accessors are plain reads and writes; serialization is left to the base type.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace be.belvilio.draratro.aa.complextype.v1
{
	// Java type: be.belvilio.draratro.aa.complextype.v1.SupportedOrganization
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="SupportedOrganizationType")]
	[global::javax.xml.bind.annotation.XmlRootElement(name="SupportedOrganization")]
	[Serializable]
	public class SupportedOrganization : global::be.belvilio.draratro.aa.complextype.v1.OrganizationDescriberType, global::java.io.Serializable.__Interface
	{
		// Java fields
		
		[global::javax.xml.bind.annotation.XmlAttribute(name="resourceEnumeration", @namespace = "urn:be:belvilio:draratro:aa:complextype:v1", required=true)]
		protected internal string resourceEnumeration;
		
		// Constructors
		[global::IKVM.Attributes.LineNumberTable(43)]
		public SupportedOrganization()
		{
		}
		
		// Methods
		[global::IKVM.Attributes.LineNumberTable(61)]
		public virtual string getResourceEnumeration()
		{
			// Null until set or read from a document.
			return this.resourceEnumeration;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 124, 98, 104})]
		public virtual void setResourceEnumeration(string value)
		{
			// No check is made; null leaves the required attribute unset.
			this.resourceEnumeration = value;
		}
		
		
		// Fields
		private const long serialVersionUID = 1L;
		
		
		#region Type Conversions
		
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SupportedOrganization f)
		{
			// Converts through the IKVM runtime helper.
			return global::ikvm.runtime.Util.downcast<global::java.io.Serializable>(f);
		}
		#endregion
		
		#region Redirected methods
		
		// Passes the info bag to the OrganizationDescriberType constructor, which receives this
		// derived instance and does all the restoring.
		[global::IKVM.Attributes.HideFromJava]
		protected SupportedOrganization(SerializationInfo f, StreamingContext g) : base(f, g)
		{
		}
		#endregion
		
	}
}
