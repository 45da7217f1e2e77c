using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using Object = java.lang.Object;

namespace org.etsi.uri._01903.v1_3
{
	
	/// <summary>Qualifying identifier </summary>
	/// <remarks>Qualifying identifier </remarks>
	[System.SerializableAttribute()]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "IdentifierType", propOrder = new string[]{"value"})]
	public class IdentifierType : Object, ISerializable, java.io.Serializable.__Interface
	{
		
		// Kept at 1 for compatibility with data already serialized through IKVM; change it only
		// when old data no longer needs to be readable.
		private const long serialVersionUID = 1L;
		
		// The identifier is carried as the element's text content rather than as a child element.
		// Nothing in the code checks that it is a valid URI.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "anyURI")]
		[global::javax.xml.bind.annotation.XmlValueAttribute()]
		protected internal string value;
		
		// An optional attribute: when it is null, no Qualifier attribute is written.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "Qualifier")]
		protected internal QualifierType qualifier;
		
		[global::IKVM.Attributes.LineNumberTable(43)]
		public IdentifierType()
		{
		}
		
		/// <summary>Gets the value of the value property.</summary>
		/// <returns>possible object is {@link String }</returns>
		[global::IKVM.Attributes.LineNumberTable(63)]
		public virtual string getValue()
		{
			return this.value;
		}
		
		/// <summary>Sets the value of the value property.</summary>
		/// <param name="value">allowed object is {@link String }</param>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 124, 162, 104})]
		public virtual void setValue(string value)
		{
			this.value = value;
		}
		
		/// <summary>Gets the value of the qualifier property.</summary>
		/// <returns>possible object is {@link QualifierType }</returns>
		[global::IKVM.Attributes.LineNumberTable(87)]
		public virtual QualifierType getQualifier()
		{
			return this.qualifier;
		}
		
		/// <summary>Sets the value of the qualifier property.</summary>
		/// <param name="value">allowed object is {@link QualifierType }</param>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 118, 162, 104})]
		public virtual void setQualifier(QualifierType value)
		{
			this.qualifier = value;
		}

		[IKVM.Attributes.HideFromJava()]
		public static implicit operator java.io.Serializable(IdentifierType g)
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
			// Serialization is handed off to IKVM's Java-style writer, so the field set and
			// serialVersionUID together determine compatibility.
			global::ikvm.@internal.Serialization.writeObject(this, g);
		}
		
		[IKVM.Attributes.HideFromJava()]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava()]
		protected IdentifierType(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
		{
			// The counterpart of GetObjectData; it must stay in step with it for round trips to
			// succeed.
			global::ikvm.@internal.Serialization.readObject(this, g);
		}
	}
}
