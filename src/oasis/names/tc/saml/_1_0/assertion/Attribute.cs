/*
 * Binds the XML Attribute element as an AttributeDesignatorType with an added list of
 * AttributeValue children. It inherits the AttributeName and AttributeNamespace attributes and
 * their accessors. Values are read and filled through a lazily created list. For serialization it
 * relies on the base class.
 */
using System;
using System.Runtime.Serialization;

namespace oasis.names.tc.saml._1_0.assertion
{
	/// <summary>
	/// <para>
	/// The &lt;code>&lt;xsd:complexType>&lt;/code> "AttributeType"
	/// </para>
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRootElement(name = "Attribute")]
	[global::javax.xml.bind.annotation.XmlType(name = "AttributeType", propOrder = new string[] {"attributeValues"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[Serializable]
	public class Attribute : global::oasis.names.tc.saml._1_0.assertion.AttributeDesignatorType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Holds AttributeValue children in order. Entries are typed as Object, so they are not
		// limited to strings. The element is marked required, but an empty list is still possible
		// in memory.
		[global::javax.xml.bind.annotation.XmlElement(name = "AttributeValue", required = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		protected internal global::java.util.List attributeValues;

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 123, 162, 108, 140})]
		public virtual global::java.util.List getAttributeValues()
		{
			if (attributeValues == null)
			{
				attributeValues = new global::java.util.ArrayList();
			}
			return attributeValues;
		}

		[global::IKVM.Attributes.LineNumberTable(47)]
		public Attribute()
		{
		}

		// Adds no work of its own: deserialization is left to the base constructor, which passes
		// this object to readObject.
		[global::IKVM.Attributes.HideFromJava]
		protected Attribute(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
