using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using Object = java.lang.Object;

namespace org.etsi.uri._01903.v1_3
{
	
	/// <summary>Indicates a hash reference to an external resource </summary>
	/// <remarks>Indicates a hash reference to an external resource </remarks>
	[System.SerializableAttribute()]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "Include")]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "IncludeType")]
	public class Include : Object, ISerializable, java.io.Serializable.__Interface
	{
		
		// Kept at 1 so that data serialized through IKVM stays readable. Changing it rejects
		// previously stored instances.
		private const long serialVersionUID = 1L;
		
		// Required in the schema, but the setter accepts null. Schema validation on marshal is the
		// only place where a missing URI would be caught.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "URI", required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "anyURI")]
		protected internal string uri;
		
		// This is a boxed Boolean rather than a bool so that "absent" can be told apart from
		// false. Null leaves the attribute out entirely.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "referencedData")]
		protected internal global::java.lang.Boolean referencedData;
		
		[global::IKVM.Attributes.LineNumberTable(43)]
		public Include()
		{
		}
		
		/// <summary>Gets the value of the uri property.</summary>
		/// <returns>possible object is {@link String }</returns>
		[global::IKVM.Attributes.LineNumberTable(63)]
		public virtual string getURI()
		{
			return this.uri;
		}
		
		/// <summary>Sets the value of the uri property.</summary>
		/// <param name="value">allowed object is {@link String }</param>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 124, 162, 104})]
		public virtual void setURI(string value)
		{
			this.uri = value;
		}
		
		/// <summary>Gets the value of the referencedData property.</summary>
		/// <returns>possible object is {@link Boolean }</returns>
		[global::IKVM.Attributes.LineNumberTable(87)]
		public virtual global::java.lang.Boolean isReferencedData()
		{
			// May return null when the attribute was absent, so callers must not unbox it without
			// checking.
			return this.referencedData;
		}
		
		/// <summary>Sets the value of the referencedData property.</summary>
		/// <param name="value">allowed object is {@link Boolean }</param>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 118, 162, 104})]
		public virtual void setReferencedData(global::java.lang.Boolean value)
		{
			this.referencedData = value;
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		public static implicit operator java.io.Serializable(Include g)
		{
			java.io.Serializable i;
			// Lets an instance be passed wherever the IKVM java.io.Serializable struct is
			// expected.
			i.__n419d09ce27d40ccf8a2fb2a7 = g;
			return i;
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
		{
			// Defers to IKVM's Java-style serialization, so compatibility depends on the fields
			// and serialVersionUID.
			global::ikvm.@internal.Serialization.writeObject(this, g);
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		protected Include(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
		{
			// Restores fields through IKVM's readObject and must stay in step with GetObjectData.
			global::ikvm.@internal.Serialization.readObject(this, g);
		}
	}
}
