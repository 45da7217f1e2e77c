/*
 * Binds the XML AttributeStatement element as a SubjectStatementAbstractType carrying an ordered
 * list of Attribute children. The list is created on first access and filled in place, and there
 * is no setter. Inside an Assertion it is one of the statement kinds selected by element name.
 */
using System;
using System.Runtime.Serialization;

namespace oasis.names.tc.saml._1_0.assertion
{
	/// <summary>
	/// <para>
	/// The &lt;code>&lt;xsd:complexType>&lt;/code> "AttributeStatementType"
	/// </para>
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRootElement(name = "AttributeStatement")]
	[global::javax.xml.bind.annotation.XmlType(name = "AttributeStatementType", propOrder = new string[] {"attributes"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[Serializable]
	public class AttributeStatement : global::oasis.names.tc.saml._1_0.assertion.SubjectStatementAbstractType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Marked required, meaning at least one Attribute in the schema. An empty list still
		// serializes with no Attribute elements.
		[global::javax.xml.bind.annotation.XmlElement(name = "Attribute", required = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/Attribute;>;")]
		protected internal global::java.util.List attributes;

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/Attribute;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 123, 162, 108, 140})]
		public virtual global::java.util.List getAttributes()
		{
			// Created once, so every call returns the same live list, never null.
			if (attributes == null)
			{
				attributes = new global::java.util.ArrayList();
			}
			return attributes;
		}

		[global::IKVM.Attributes.LineNumberTable(47)]
		public AttributeStatement()
		{
		}

		// Adds no work of its own and leaves deserialization to the base chain.
		[global::IKVM.Attributes.HideFromJava]
		protected AttributeStatement(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
