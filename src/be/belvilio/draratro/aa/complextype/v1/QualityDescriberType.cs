/*
 * Binds a quality type to XML as three required repeated parts, written in order: type codes,
 * friendly names and SAML 2.0 assertion attributes. XmlSeeAlso adds the SupportedQuality subclass
 * to any binding context built from this type, so such a context can also handle its extra
 * resourceEnumeration attribute. Fields are bound directly, and callers reach the lists only
 * through getters that create them on first use and return the live list. .NET serialization is
 * forwarded to the Java serialization runtime, and SupportedQuality inherits that path.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace be.belvilio.draratro.aa.complextype.v1
{
	// Java type: be.belvilio.draratro.aa.complextype.v1.QualityDescriberType
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="QualityDescriberType", propOrder=new string[] { "qualityTypeCodes", "qualityTypeFriendlyNames", "attributes" })]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.aa.complextype.v1.SupportedQuality) })]
	[Serializable]
	public class QualityDescriberType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Java fields
		
		[global::javax.xml.bind.annotation.XmlElement(name="QualityTypeCode", required=true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/TypeCodeType;>;")]
		protected internal global::java.util.List qualityTypeCodes;
		// Holds NameType entries per the recorded signature; the list is untyped, so nothing
		// checks what gets added.
		[global::javax.xml.bind.annotation.XmlElement(name="QualityTypeFriendlyName", required=true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
		protected internal global::java.util.List qualityTypeFriendlyNames;
		// These elements go in the SAML 2.0 assertion namespace rather than this type's namespace.
		[global::javax.xml.bind.annotation.XmlElement(name="Attribute", @namespace = "urn:oasis:names:tc:SAML:2.0:assertion", required=true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Attribute;>;")]
		protected internal global::java.util.List attributes;
		
		// Constructors
		[global::IKVM.Attributes.LineNumberTable(56)]
		public QualityDescriberType()
		{
		}
		
		// Methods
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/TypeCodeType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 120, 162, 108, 140})]
		public virtual global::java.util.List getQualityTypeCodes()
		{
			// Null until the first call or until unmarshalling fills it; creating it here lets
			// callers add TypeCodeType entries without a null check.
			if ((qualityTypeCodes == null))
				this.qualityTypeCodes = new global::java.util.ArrayList();
			// The live list is returned, so changes show up on the next marshal.
			return this.qualityTypeCodes;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 112, 66, 108, 140})]
		public virtual global::java.util.List getQualityTypeFriendlyNames()
		{
			// Same lazy creation as the type-code list.
			if ((qualityTypeFriendlyNames == null))
				this.qualityTypeFriendlyNames = new global::java.util.ArrayList();
			return this.qualityTypeFriendlyNames;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Attribute;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 105, 98, 108, 140})]
		public virtual global::java.util.List getAttributes()
		{
			// Same lazy creation; entries are SAML Attribute objects.
			if ((attributes == null))
				this.attributes = new global::java.util.ArrayList();
			return this.attributes;
		}
		
		
		// Fields
		private const long serialVersionUID = 1L;
		
		
		#region Type Conversions
		
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(QualityDescriberType f)
		{
			// Delegates the conversion to the IKVM runtime helper instead of a C# cast.
			return global::ikvm.runtime.Util.downcast<global::java.io.Serializable>(f);
		}
		#endregion
		
		#region Redirected methods
		
		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) { GetObjectData(p0, p1); }
		// SupportedQuality defines no override, so this method also runs for it, with this being
		// the derived object.
		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo f, StreamingContext g)
		{
			global::ikvm.@internal.Serialization.writeObject(this, f);
		}
		// SupportedQuality's deserialization constructor chains here, so this readObject call also
		// fills subclass instances.
		[global::IKVM.Attributes.HideFromJava]
		protected QualityDescriberType(SerializationInfo f, StreamingContext g)
		{
			global::ikvm.@internal.Serialization.readObject(this, f);
		}
		#endregion
		
	}
}
