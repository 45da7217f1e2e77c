/*
 * Binds a Reference element: its Transforms, DigestMethod and DigestValue children in that order,
 * and its Id, URI and Type attributes, each kept in a field that JAXB reads and writes directly.
 * Getters and setters pass values through unchanged with no checks, so a required field left unset
 * simply stays null. Like the other bound classes, it supports .NET serialization through the IKVM
 * helper pair.
 */
using System;
using System.Runtime.Serialization;
using global::java.io;
using global::javax.xml.bind.annotation;
using global::javax.xml.bind.annotation.adapters;

namespace org.w3._2000._09.xmldsig
{
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ReferenceType", "propOrder", new object[] { (byte)91, "transforms", "digestMethod", "digestValue" } })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "Reference" })]
	[global::System.Serializable()]
	public class Reference : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		// Transforms is optional and has no required flag, unlike the two elements after it.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Transforms" })]
		protected internal global::org.w3._2000._09.xmldsig.Transforms transforms;
		
		// DigestMethod is marked required in the binding, yet the no-argument constructor leaves
		// it null, so code building a Reference must set both this field and digestValue itself.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DigestMethod", "required", true })]
		protected internal global::org.w3._2000._09.xmldsig.DigestMethod digestMethod;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DigestValue", "required", true })]
		protected internal byte[] digestValue;
		
		// XmlID makes this value the object's identifier for XmlIDREF references.
		// CollapsedStringAdapter trims leading and trailing whitespace and collapses inner runs to
		// a single space when JAXB converts the value, so " a  b " becomes "a b".
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "ID" })]
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Id" })]
		[global::javax.xml.bind.annotation.XmlIDAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlID;" })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
		protected internal string id;
		
		// URI and Type are anyURI attributes stored as plain strings, with no adapter and no
		// format check in this class.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "URI" })]
		protected internal string uri;
		
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Type" })]
		protected internal string type;
		
		public Reference()
		{
		}
		
		
		public virtual global::org.w3._2000._09.xmldsig.Transforms getTransforms()
		{
			return this.transforms;
		}
		
		
		public virtual void setTransforms(global::org.w3._2000._09.xmldsig.Transforms value)
		{
			this.transforms = (global::org.w3._2000._09.xmldsig.Transforms) value;
		}
		
		
		public virtual global::org.w3._2000._09.xmldsig.DigestMethod getDigestMethod()
		{
			return this.digestMethod;
		}
		
		
		public virtual void setDigestMethod(global::org.w3._2000._09.xmldsig.DigestMethod value)
		{
			this.digestMethod = (global::org.w3._2000._09.xmldsig.DigestMethod) value;
		}
		
		
		// Returns the stored array reference itself, so any change the caller makes to its
		// elements shows up in this object too.
		public virtual byte[] getDigestValue()
		{
			return this.digestValue;
		}
		
		
		public virtual void setDigestValue(byte[] value)
		{
			this.digestValue = (byte[]) value;
		}
		
		
		// Returns the id exactly as stored; whitespace collapsing happens only when JAXB converts
		// the attribute, not in this getter or in setId.
		public virtual string getId()
		{
			return (string) this.id;
		}
		
		
		public virtual void setId(string value)
		{
			this.id = (string) value;
		}
		
		
		public virtual string getURI()
		{
			return (string) this.uri;
		}
		
		
		public virtual void setURI(string value)
		{
			this.uri = (string) value;
		}
		
		
		public virtual string getType()
		{
			return (string) this.type;
		}
		
		
		public virtual void setType(string value)
		{
			this.type = (string) value;
		}
		
		// Writes the object through the shared serialization helper, and the protected constructor
		// at the end reads the same data back.
		[global::System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJava()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) => global::ikvm.@internal.Serialization.writeObject((object) this, g);
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		protected Reference(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) => global::ikvm.@internal.Serialization.readObject((object) this, g);
	}
}
