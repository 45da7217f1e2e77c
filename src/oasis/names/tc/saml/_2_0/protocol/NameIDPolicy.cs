/*
 * Holds the three attributes of a SAML 2.0 protocol NameIDPolicy element for JAXB XML binding: a
 * Format URI, an SPNameQualifier string and an AllowCreate flag that can be null. Access type
 * FIELD makes JAXB read and write the protected fields directly, so the getters and setters are
 * plain pass-throughs that check nothing. Instances can be serialized as a Java Serializable and
 * through .NET ISerializable, and in both directions the work is handed to the IKVM serialization
 * helpers.
 */
using System;
namespace oasis.names.tc.saml._2_0.protocol
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "NameIDPolicy")]
	[global::javax.xml.bind.annotation.XmlType(name = "NameIDPolicyType")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class NameIDPolicy : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "anyURI")]
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Format")]
		protected internal string format;
		[global::javax.xml.bind.annotation.XmlAttribute(name = "SPNameQualifier")]
		protected internal string spNameQualifier;
		/// <summary>
		/// Boxed java.lang.Boolean rather than bool, so null can mean the attribute is not set,
		/// which is distinct from false.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlAttribute(name = "AllowCreate")]
		protected internal global::java.lang.Boolean allowCreate;
		
		[global::IKVM.Attributes.LineNumberTable(44)]
		public NameIDPolicy() 
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(66)]
		public virtual string getFormat() 
		{
			return format;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 130, 104 })]
		public virtual void setFormat(string value) 
		{
			format = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(90)]
		public virtual string getSPNameQualifier() 
		{
			return spNameQualifier;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 130, 104 })]
		public virtual void setSPNameQualifier(string value) 
		{
			spNameQualifier = value;
		}
		
		/// <summary>
		/// Returns null when AllowCreate was never set or was absent from parsed XML, so callers
		/// must check before unboxing it.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(114)]
		public virtual global::java.lang.Boolean isAllowCreate() 
		{
			return allowCreate;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 111, 130, 104 })]
		public virtual void setAllowCreate(global::java.lang.Boolean value) 
		{
			allowCreate = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::oasis.names.tc.saml._2_0.protocol.NameIDPolicy g) 
		{
			return global::java.io.Serializable.Cast(g);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCriticalAttribute]

		protected virtual void GetObjectData(
			global::System.Runtime.Serialization.SerializationInfo g,
			global::System.Runtime.Serialization.StreamingContext i
		) => global::ikvm.@internal.Serialization.writeObject(this, g);

		/// <summary>
		/// Explicit interface entry point that forwards to the protected virtual overload, so a
		/// subclass that overrides GetObjectData is still reached through ISerializable.
		/// </summary>
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		/// <summary>
		/// Deserialization constructor paired with GetObjectData; it fills this instance's fields
		/// through the IKVM readObject helper instead of reading SerializationInfo entries itself.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected NameIDPolicy(
			global::System.Runtime.Serialization.SerializationInfo g,
			global::System.Runtime.Serialization.StreamingContext i
		) => global::ikvm.@internal.Serialization.readObject(this, g);
	}
}
