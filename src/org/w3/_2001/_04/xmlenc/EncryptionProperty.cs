/*
 * Holds one property entry as JAXB binds it: a mixed list of text and child elements, optional
 * Target and Id attributes, and a map that catches every other attribute. JAXB reads and writes
 * the fields directly, so the getters serve application code only. Callers change the content list
 * and the attribute map in place because neither has a setter. Java and .NET serialization both go
 * through the runtime serialization helper at the end of the class.
 */
using System;

namespace org.w3._2001._04.xmlenc
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(Name="EncryptionProperty")]
	[global::javax.xml.bind.annotation.XmlType(Name="EncryptionPropertyType", PropOrder=new string[]{"content"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class EncryptionProperty : global::System.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization version id; streams written under a different value will not
		// deserialize into this class.
		private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;
		
		// Mixed and lax: text runs arrive as strings, child elements with a known binding become
		// bound objects, unknown ones stay as DOM elements, and all of them keep document order.
		[global::javax.xml.bind.annotation.XmlAnyElement(Lax=true)]
		[global::javax.xml.bind.annotation.XmlMixed]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		protected internal global::java.util.List content;
		
		[global::javax.xml.bind.annotation.XmlAttribute(Name="Target")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name="anyURI")]
		protected internal global::System.String target;
		
		// Whitespace in the Id value is collapsed, and the value is registered as an XML ID, so
		// references elsewhere in the document can resolve to this object.
		[global::javax.xml.bind.annotation.XmlAttribute(Name="Id")]
		[global::javax.xml.bind.annotation.XmlID]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name="ID")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		protected internal global::System.String id;
		
		// Receives any attribute not bound to target or id, keyed by qualified name. It is created
		// in the default constructor and never replaced.
		[global::javax.xml.bind.annotation.XmlAnyAttribute]
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
		private global::java.util.Map otherAttributes;
		
		public EncryptionProperty()
		{
			this.otherAttributes = (global::java.util.Map) new global::java.util.HashMap();
		}
		
		// Creates the list on first call and returns the live list, so adding to it is how content
		// is set. Until then the field stays null.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		public virtual global::java.util.List getContent()
		{
			if (this.content == null)
			{
				this.content = (global::java.util.List) new global::java.util.ArrayList();
			}
			return this.content;
		}
		
		public virtual global::System.String getTarget()
		{
			return this.target;
		}
		
		public virtual void setTarget(global::System.String value)
		{
			this.target = value;
		}
		
		public virtual global::System.String getId()
		{
			return this.id;
		}
		
		public virtual void setId(global::System.String value)
		{
			this.id = value;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
		public virtual global::java.util.Map getOtherAttributes()
		{
			return this.otherAttributes;
		}
		
		// Writes the fields through the runtime's Java serialization helper. Subclasses override
		// this method rather than the explicit interface method below, which only forwards here.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
		{
			global::ikvm.@internal.Serialization.writeObject(this, g);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		// Used by .NET deserialization. It does not chain to the default constructor, so the
		// fields, the attribute map included, hold only what readObject restores.
		[global::IKVM.Attributes.HideFromJava]
		protected EncryptionProperty(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
		{
			global::ikvm.@internal.Serialization.readObject(this, g);
		}
	}
}
