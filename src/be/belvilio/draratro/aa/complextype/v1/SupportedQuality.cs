/*
 * Adds a required, namespace-qualified resourceEnumeration XML attribute to QualityDescriberType's
 * codes, names and SAML attributes. It binds under SupportedQualityType, is usable as a
 * SupportedQuality root element, and is listed in the base type's XmlSeeAlso. Serialization needs
 * nothing of its own: GetObjectData is inherited, and deserialization chains to the base
 * constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace be.belvilio.draratro.aa.complextype.v1
{
	// Java type: be.belvilio.draratro.aa.complextype.v1.SupportedQuality
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="SupportedQualityType")]
	[global::javax.xml.bind.annotation.XmlRootElement(name="SupportedQuality")]
	[Serializable]
	public class SupportedQuality : global::be.belvilio.draratro.aa.complextype.v1.QualityDescriberType, global::java.io.Serializable.__Interface
	{
		// Java fields
		
		[global::javax.xml.bind.annotation.XmlAttribute(name="resourceEnumeration", @namespace = "urn:be:belvilio:draratro:aa:complextype:v1", required=true)]
		protected internal string resourceEnumeration;
		
		// Constructors
		[global::IKVM.Attributes.LineNumberTable(43)]
		public SupportedQuality()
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
			// Accepts null, which leaves the required attribute unset.
			this.resourceEnumeration = value;
		}
		
		
		// Fields
		private const long serialVersionUID = 1L;
		
		
		#region Type Conversions
		
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SupportedQuality f)
		{
			// Converts through the IKVM runtime helper.
			return global::ikvm.runtime.Util.downcast<global::java.io.Serializable>(f);
		}
		#endregion
		
		#region Redirected methods
		
		// The base constructor calls readObject with this SupportedQuality instance, so this
		// type's field is restored through that call.
		[global::IKVM.Attributes.HideFromJava]
		protected SupportedQuality(SerializationInfo f, StreamingContext g) : base(f, g)
		{
		}
		#endregion
		
	}
}
