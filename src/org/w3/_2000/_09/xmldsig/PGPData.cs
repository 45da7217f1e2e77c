/*
 * Holds the two binary PGP fields of a PGPData element plus an open-ended list of extra DOM
 * elements, and JAXB reads and writes these fields directly, as the FIELD access type sets. The
 * propOrder fixes output order as key ID, then key packet, then any other elements. .NET
 * serialization is handed in both directions to the IKVM serialization helpers.
 */
using System;
using System.Runtime.Serialization;
using global::java.io;
using global::java.util;
using global::javax.xml.bind.annotation;

namespace org.w3._2000._09.xmldsig
{
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "PGPData" })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PGPDataType", "propOrder", new object[] { (byte)91, "pgpKeyID", "pgpKeyPacket", "anies" } })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::System.Serializable()]
	public class PGPData : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PGPKeyID" })]
		protected internal byte[] pgpKeyID;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PGPKeyPacket" })]
		protected internal byte[] pgpKeyPacket;
		
		// Catches each child element that the two named fields do not match. The field is typed as
		// a raw List, while the Signature attribute records it as a list of DOM Element.
		[global::javax.xml.bind.annotation.XmlAnyElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAnyElement;" })]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/w3c/dom/Element;>;")]
		protected internal global::java.util.List anies;
		
		public PGPData()
		{
		}
		
		
		public virtual byte[] getPGPKeyID()
		{
			return this.pgpKeyID;
		}
		
		
		public virtual void setPGPKeyID(byte[] value)
		{
			this.pgpKeyID = (byte[]) value;
		}
		
		
		public virtual byte[] getPGPKeyPacket()
		{
			return this.pgpKeyPacket;
		}
		
		
		public virtual void setPGPKeyPacket(byte[] value)
		{
			this.pgpKeyPacket = (byte[]) value;
		}
		
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/w3c/dom/Element;>;")]
		public virtual global::java.util.List getAnies()
		{
			// Creates the list on first use, so an object that never touches it keeps null. There
			// is no setter, so callers fill the list by adding to the live list this getter
			// returns.
			if ((global::java.util.List) this.anies == null)
			{
				this.anies = new global::java.util.ArrayList();
			}
			return (global::java.util.List) this.anies;
		}
		
		// Both directions of .NET serialization go through one helper pair: this method writes the
		// object's state, and the protected constructor at the end reads it back into a new
		// instance.
		[global::System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJava()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) => global::ikvm.@internal.Serialization.writeObject((object) this, g);
		
		// The explicit interface member forwards to the virtual method, so a subclass can override
		// serialization by overriding that method.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		protected PGPData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) => global::ikvm.@internal.Serialization.readObject((object) this, g);
	}
}
