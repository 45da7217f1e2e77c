/*
 * Binds the XML Action element: its text content is kept in value and its optional Namespace
 * attribute in namespace. The XML binding reads and writes these fields directly, and code uses
 * the plain getters and setters. For .NET serialization the object hands itself to the
 * ikvm.internal.Serialization helper, writing through GetObjectData and reading through the
 * protected constructor.
 */
using System;
using System.Runtime.Serialization;

namespace oasis.names.tc.saml._1_0.assertion
{
	/// <summary>
	/// <para>
	/// The &lt;code>&lt;xsd:complexType>&lt;/code> "ActionType"
	/// </para>
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRootElement(name = "Action")]
	[global::javax.xml.bind.annotation.XmlType(name = "ActionType", propOrder = new string[] {"value"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[Serializable]
	public class Action : global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// XmlValue maps this field to the element's text content. The type therefore has simple
		// content only: attributes are allowed, but child elements are not.
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal string value;

		// Not marked required, so the field stays null when the element carries no Namespace
		// attribute.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Namespace")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "anyURI")]
		protected internal string @namespace;

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 123, 98, 104})]
		public virtual void setValue(string value) => this.value = value;

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 117, 98, 104})]
		public virtual void setNamespace(string value) => @namespace = value;

		[global::IKVM.Attributes.LineNumberTable(45)]
		public Action()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(65)]
		public virtual string getValue()
		{
			return value;
		}

		[global::IKVM.Attributes.LineNumberTable(89)]
		public virtual string getNamespace()
		{
			return @namespace;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The explicit interface member only forwards to the protected virtual overload, so a
		// subclass changes serialization by overriding that overload.
		void ISerializable.GetObjectData(SerializationInfo param0, StreamingContext param1)
			=> GetObjectData(param0, param1);

		[global::IKVM.Attributes.HideFromJava]
		protected Action(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
