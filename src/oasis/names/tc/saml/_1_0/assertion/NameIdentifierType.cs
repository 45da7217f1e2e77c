/*
 * NameIdentifierType carries a SAML name identifier: the element's text in value, plus the
 * optional NameQualifier and Format attributes. Each field has a plain getter and setter with no
 * checks, so null simply means the part is absent. Serialization follows the same ikvm
 * writeObject/readObject pattern used by the other binding classes.
 */
using System;
using System.Runtime.Serialization;

namespace oasis.names.tc.saml._1_0.assertion {

	[Serializable]
	[javax.xml.bind.annotation.XmlTypeAttribute(name = "NameIdentifierType", propOrder = new string[] {"value"})]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class NameIdentifierType : java.lang.Object, java.io.Serializable.__Interface, ISerializable {
		const long serialVersionUID = 1L;
		
		// Bound as the element's text content rather than as a child element or attribute.
		[javax.xml.bind.annotation.XmlValueAttribute()]
		protected internal string value;

		[javax.xml.bind.annotation.XmlAttributeAttribute(name = "NameQualifier")]
		protected internal string nameQualifier;

		// The schema type is anyURI, but setFormat stores any string unchanged without checking
		// it.
		[javax.xml.bind.annotation.XmlAttributeAttribute(name = "Format")]
		[javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "anyURI")]
		protected internal string format;

		public NameIdentifierType()
		{
		}

		public virtual string getValue()
		{
			return value;
		}

		public virtual void setValue(string value)
		{
			this.value = value;
		}

		public virtual string getNameQualifier()
		{
			return nameQualifier;
		}

		public virtual void setNameQualifier(string value)
		{
			nameQualifier = value;
		}

		public virtual string getFormat()
		{
			return format;
		}

		public virtual void setFormat(string value)
		{
			format = value;
		}
		
		public static implicit operator java.io.Serializable(
			NameIdentifierType g)
		{return java.io.Serializable.Cast(g);}

		// Writes the three string fields through the ikvm serializer. The protected constructor
		// further down reads them back.
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo g,
			StreamingContext i)
		{   ikvm.@internal.Serialization.writeObject(this, g);}

		void ISerializable.GetObjectData(
			SerializationInfo p0,
			StreamingContext p1)
		{   GetObjectData(p0, p1);}

		protected NameIdentifierType(SerializationInfo g,
			StreamingContext i)
		{   ikvm.@internal.Serialization.readObject(this, g);}
	}
}
