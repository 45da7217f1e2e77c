/*
 * Binds a coded value to XML, with the code as the element's text content and two required
 * attributes, authenticSource and type. It is used wherever another type declares a TypeCodeType
 * element, such as QualityDescriberType's QualityTypeCode list. For example, after setValue("A"),
 * setAuthenticSource("S") and setType("T"), the entry marshals as a QualityTypeCode element with
 * authenticSource="S", type="T" and text A. .NET serialization is forwarded to the Java
 * serialization runtime.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace be.belvilio.draratro.aa.complextype.v1
{
	// Java type: be.belvilio.draratro.aa.complextype.v1.TypeCodeType
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="TypeCodeType", propOrder=new string[] { "value" })]
	[Serializable]
	public class TypeCodeType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Java fields
		
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal string value;
		// Attributes without a namespace here are written unqualified.
		[global::javax.xml.bind.annotation.XmlAttribute(name="authenticSource", required=true)]
		protected internal string authenticSource;
		// Required attribute; the setter does not check it.
		[global::javax.xml.bind.annotation.XmlAttribute(name="type", required=true)]
		protected internal string type;
		
		// Constructors
		[global::IKVM.Attributes.LineNumberTable(45)]
		public TypeCodeType()
		{
		}
		
		// Methods
		[global::IKVM.Attributes.LineNumberTable(66)]
		public virtual string getValue()
		{
			// The element's text content; null until set or unmarshalled.
			return this.value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 123, 130, 104})]
		public virtual void setValue(string value)
		{
			// Stores the text content as given, null included.
			this.value = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(90)]
		public virtual string getAuthenticSource()
		{
			// Null until set or read from a document.
			return this.authenticSource;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 117, 130, 104})]
		public virtual void setAuthenticSource(string value)
		{
			// Stores the value unchecked.
			this.authenticSource = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(114)]
		public virtual string getType()
		{
			// This is the XML type attribute, not a .NET Type.
			return this.type;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 111, 130, 104})]
		public virtual void setType(string value)
		{
			// Stores the value unchecked; null leaves the required attribute unset.
			this.type = value;
		}
		
		
		// Fields
		private const long serialVersionUID = 1L;
		
		
		#region Type Conversions
		
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(TypeCodeType f)
		{
			// The IKVM runtime helper performs the interface conversion.
			return global::ikvm.runtime.Util.downcast<global::java.io.Serializable>(f);
		}
		#endregion
		
		#region Redirected methods
		
		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) { GetObjectData(p0, p1); }
		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo f, StreamingContext g)
		{
			// Writes this whole object through the Java serialization runtime.
			global::ikvm.@internal.Serialization.writeObject(this, f);
		}
		[global::IKVM.Attributes.HideFromJava]
		protected TypeCodeType(SerializationInfo f, StreamingContext g)
		{
			// Refills value, authenticSource and type from the info bag through the Java runtime.
			global::ikvm.@internal.Serialization.readObject(this, f);
		}
		#endregion
		
	}
}
