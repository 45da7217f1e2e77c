using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using Object = java.lang.Object;

namespace org.etsi.uri._01903.v1_3
{
	
	/// <summary>Generic type for time-stamps </summary>
	/// <remarks>Generic type for time-stamps </remarks>
	[System.SerializableAttribute()]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "GenericTimeStampType", propOrder = new string[]{"referenceInfos", "includes", "canonicalizationMethod", "encapsulatedTimeStampsAndXMLTimeStamps"})]
	[global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(value = new System.Type[]{typeof(org.etsi.uri._01903.v1_3.XAdESTimeStampType), typeof(org.etsi.uri._01903.v1_3.OtherTimeStamp)})]
	public abstract class GenericTimeStampType : Object, ISerializable, java.io.Serializable.__Interface
	{
		
		// Kept at 1 so that instances written by the IKVM serialization bridge can still be read
		// back after the field list changes; altering it breaks reading of previously serialized
		// data.
		private const long serialVersionUID = 1L;
		
		// Every ReferenceInfo element maps here, in document order. The list stays null until
		// first read, and a null or empty list writes no element.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "ReferenceInfo")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/ReferenceInfo;>;")]
		protected internal global::java.util.List referenceInfos;
		
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/Include;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "Include")]
		protected internal global::java.util.List includes;
		
		// This element lives in the XML Signature namespace rather than this type's own, so the
		// namespace has to be set here explicitly or it will not bind on read.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "CanonicalizationMethod", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
		protected internal global::org.w3._2000._09.xmldsig.CanonicalizationMethod canonicalizationMethod;
		
		// EncapsulatedTimeStamp and XMLTimeStamp items share this one list in the order they
		// appear, so mixed sequences survive a round trip. The element name is chosen by each
		// item's runtime type, EncapsulatedPKIData or Any.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/io/Serializable;>;")]
		[global::javax.xml.bind.annotation.XmlElementsAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElements;", "value", new object[] {(byte)91, new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncapsulatedTimeStamp", "type", new object[] {(byte)99, "Lorg/etsi/uri/_01903/v1_3/EncapsulatedPKIData;"}}, new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "XMLTimeStamp", "type", new object[] {(byte)99, "Lorg/etsi/uri/_01903/v1_3/Any;"}}}})]
		protected internal global::java.util.List encapsulatedTimeStampsAndXMLTimeStamps;
		
		// Registered as an XML ID, so within a single document it must be unique for references to
		// resolve. CollapsedStringAdapter trims the value and collapses runs of whitespace on
		// read, so " a  b " arrives as "a b".
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "ID")]
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "Id")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(value = typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlIDAttribute()]
		protected internal string id;
		
		[global::IKVM.Attributes.LineNumberTable(69)]
		public GenericTimeStampType()
		{
		}
		
		/// <summary>Gets the value of the referenceInfos property.</summary>
		/// <remarks>
		/// Gets the value of the referenceInfos property.
		/// <p>This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the referenceInfos property.
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		/// getReferenceInfos().add(newItem);
		/// </pre>
		/// <p>Objects of the following type(s) are allowed in the list<br>{@link ReferenceInfo }
		/// </remarks>
		/// <returns>Returns the value of the referenceInfos property or List.</returns>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/ReferenceInfo;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 114, 130, 108, 140})]
		public virtual global::java.util.List getReferenceInfos()
		{
			// Created lazily, so callers always get a list to add to and never have to check for
			// null, while an untouched list still leaves no XML behind.
			if (referenceInfos == null)
			{
				referenceInfos = new global::java.util.ArrayList();
			}
			return this.referenceInfos;
		}
		
		/// <summary>Gets the value of the includes property.</summary>
		/// <remarks>
		/// Gets the value of the includes property.
		/// <p>This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the includes property.
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		/// getIncludes().add(newItem);
		/// </pre>
		/// <p>Objects of the following type(s) are allowed in the list<br>{@link Include }
		/// </remarks>
		/// <returns>Returns the value of the includes property or List.</returns>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/Include;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 107, 162, 108, 140})]
		public virtual global::java.util.List getIncludes()
		{
			if (includes == null)
			{
				includes = new global::java.util.ArrayList();
			}
			return this.includes;
		}
		
		/// <summary>Gets the value of the canonicalizationMethod property.</summary>
		/// <returns>possible object is {@link CanonicalizationMethod }</returns>
		[global::IKVM.Attributes.LineNumberTable(158)]
		public virtual global::org.w3._2000._09.xmldsig.CanonicalizationMethod getCanonicalizationMethod()
		{
			return this.canonicalizationMethod;
		}
		
		/// <summary>Sets the value of the canonicalizationMethod property.</summary>
		/// <param name="value">allowed object is {@link CanonicalizationMethod }</param>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 100, 130, 104})]
		public virtual void setCanonicalizationMethod(global::org.w3._2000._09.xmldsig.CanonicalizationMethod value)
		{
			this.canonicalizationMethod = value;
		}
		
		/// <summary>Gets the value of the encapsulatedTimeStampsAndXMLTimeStamps property.</summary>
		/// <remarks>
		/// Gets the value of the encapsulatedTimeStampsAndXMLTimeStamps property.
		/// <p>This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the encapsulatedTimeStampsAndXMLTimeStamps property.
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		/// getEncapsulatedTimeStampsAndXMLTimeStamps().add(newItem);
		/// </pre>
		/// <p>Objects of the following type(s) are allowed in the list<br>{@link EncapsulatedPKIData }{@link Any }
		/// </remarks>
		/// <returns>Returns the value of the encapsulatedTimeStampsAndXMLTimeStamps property or List.</returns>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/io/Serializable;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 93, 98, 108, 140})]
		public virtual global::java.util.List getEncapsulatedTimeStampsAndXMLTimeStamps()
		{
			// The same lazy creation as for the other lists. Items added here should be
			// EncapsulatedPKIData or Any, since only those two types have an element mapping.
			if (encapsulatedTimeStampsAndXMLTimeStamps == null)
			{
				encapsulatedTimeStampsAndXMLTimeStamps = new global::java.util.ArrayList();
			}
			return this.encapsulatedTimeStampsAndXMLTimeStamps;
		}
		
		/// <summary>Gets the value of the id property.</summary>
		/// <returns>possible object is {@link String }</returns>
		[global::IKVM.Attributes.LineNumberTable(212)]
		public virtual string getId()
		{
			return this.id;
		}
		
		/// <summary>Sets the value of the id property.</summary>
		/// <param name="value">allowed object is {@link String }</param>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 86, 66, 104})]
		public virtual void setId(string value)
		{
			this.id = value;
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		public static implicit operator java.io.Serializable(GenericTimeStampType g)
		{
			java.io.Serializable i;
			// The IKVM bridge wraps this object in a struct, which lets it be passed wherever
			// java.io.Serializable is expected.
			i.__n419d09ce27d40ccf8a2fb2a7 = g;
			return i;
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
		{
			// .NET serialization is handed off to IKVM's Java-style writeObject, which means the
			// Java serialization rules and serialVersionUID apply.
			global::ikvm.@internal.Serialization.writeObject(this, g);
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		protected GenericTimeStampType(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
		{
			// This constructor mirrors GetObjectData and restores fields through IKVM's
			// readObject. Subclasses need the same constructor for deserialization to work.
			global::ikvm.@internal.Serialization.readObject(this, g);
		}
	}
}
