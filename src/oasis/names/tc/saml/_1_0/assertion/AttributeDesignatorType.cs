/*
 * Binds the XML type AttributeDesignatorType, a pair of AttributeName and AttributeNamespace
 * attributes that are both marked required. It has no root element, so it appears only as the type
 * of other elements or as the base of Attribute. XmlSeeAlso makes sure Attribute is known to the
 * binding context even when only this type is registered. Its serialization constructor and
 * GetObjectData also serve the subclass.
 */
using System;
using System.Runtime.Serialization;

namespace oasis.names.tc.saml._1_0.assertion
{
	/// <summary>
	/// <para>
	/// The &lt;code>&lt;xsd:complexType>&lt;/code> "AttributeDesignatorType"
	/// </para>
	/// </summary>
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] {typeof(global::oasis.names.tc.saml._1_0.assertion.Attribute)})]
	[global::javax.xml.bind.annotation.XmlType(name = "AttributeDesignatorType")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[Serializable]
	public class AttributeDesignatorType : global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Marked required in the schema, but the setters do not check for null.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "AttributeName", required = true)]
		protected internal string attributeName;

		// Typed as anyURI in the schema, yet stored as a plain string with no URI validation.
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "anyURI")]
		[global::javax.xml.bind.annotation.XmlAttribute(name = "AttributeNamespace", required = true)]
		protected internal string attributeNamespace;

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 123, 98, 104})]
		public virtual void setAttributeName(string value) => attributeName = value;

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 117, 98, 104})]
		public virtual void setAttributeNamespace(string value) => attributeNamespace = value;

		[global::IKVM.Attributes.LineNumberTable(45)]
		public AttributeDesignatorType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(65)]
		public virtual string getAttributeName()
		{
			return attributeName;
		}

		[global::IKVM.Attributes.LineNumberTable(89)]
		public virtual string getAttributeNamespace()
		{
			return attributeNamespace;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Forwards to the protected virtual overload, so an override in a subclass takes effect
		// when serialization calls through the interface.
		void ISerializable.GetObjectData(SerializationInfo param0, StreamingContext param1)
			=> GetObjectData(param0, param1);

		// Attribute chains to this constructor. The readObject call here therefore runs for
		// subclass instances as well, with this being the subclass object.
		[global::IKVM.Attributes.HideFromJava]
		protected AttributeDesignatorType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
