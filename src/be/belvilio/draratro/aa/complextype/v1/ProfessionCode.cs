/*
 * Represents a single profession code as an XML element whose text content is the code value and
 * whose two required attributes, authenticSource and type, qualify it. JAXB binds the three fields
 * directly, and the accessors only read or assign them. Serialization follows the same pattern as
 * PrincipalType: the ISerializable method forwards to a protected virtual GetObjectData, and the
 * protected constructor reads back, both through IKVM's serialization helper.
 */
using System;

namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::javax.xml.bind.annotation.XmlRootElement(name="ProfessionCode")]
	[global::javax.xml.bind.annotation.XmlAccessorType(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ProfessionCodeType", propOrder=new string[]{"value"})]
	[Serializable]
	public partial class ProfessionCode : global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Bound as the element's text content; JAXB does not allow XmlElement fields alongside an
		// XmlValue field, so any other mapped data on this class must be an attribute.
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal string value;

		[global::javax.xml.bind.annotation.XmlAttribute(name="authenticSource", required=true)]
		protected internal string authenticSource;

		// Written as an XML attribute named "type"; the setters do not enforce required=true, so a
		// null left here is simply omitted when marshalling.
		[global::javax.xml.bind.annotation.XmlAttribute(name="type", required=true)]
		protected internal string type;

		[global::IKVM.Attributes.LineNumberTable(47)]
		public ProfessionCode() : base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual string getValue()
		{
			return value;
		}
		
		// The parameter shadows the field, hence the explicit this qualifier.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 66, 104 })]
		public virtual void setValue(string value)
		{
			this.value = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(92)]
		public virtual string getAuthenticSource()
		{
			return authenticSource;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 66, 104 })]
		public virtual void setAuthenticSource(string value)
		{
			authenticSource = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(116)]
		public virtual string getType()
		{
			return type;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 66, 104 })]
		public virtual void setType(string value)
		{
			type = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ProfessionCode f)
		{
			return global::java.io.Serializable.Cast(f);
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo f, global::System.Runtime.Serialization.StreamingContext g)
		{
			global::ikvm.@internal.Serialization.writeObject(this, f);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo f, global::System.Runtime.Serialization.StreamingContext g)
		{
			GetObjectData(f, g);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected ProfessionCode(global::System.Runtime.Serialization.SerializationInfo f, global::System.Runtime.Serialization.StreamingContext g)
		{
			global::ikvm.@internal.Serialization.readObject(this, f);
		}

		private const long serialVersionUID = 1L;
	}
} // be.belvilio.draratro.aa.complextype.v1
