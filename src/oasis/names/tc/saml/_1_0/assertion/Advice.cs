/*
 * Binds the XML Advice element, whose only content is one list of mixed children kept in document
 * order. The list is created on first access by its getter, and callers fill or read it in place.
 * No setter exists, so the getter is the only way to reach the list from outside the namespace.
 * For .NET serialization the object is passed to the ikvm.internal.Serialization helper in both
 * directions.
 */
using System;
using System.Runtime.Serialization;

namespace oasis.names.tc.saml._1_0.assertion
{
	/// <summary>
	/// <para>
	/// The &lt;code>&lt;xsd:complexType>&lt;/code> "AdviceType"
	/// </para>
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRootElement(name = "Advice")]
	[global::javax.xml.bind.annotation.XmlType(name = "AdviceType", propOrder = new string[] {"assertionIDReferencesAndAssertionsAndAnies"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[Serializable]
	public class Advice : global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Each entry's type depends on the child element. AssertionIDReference children arrive
		// wrapped in JAXBElement and Assertion children as Assertion objects. Because of
		// XmlAnyElement, any other element is kept as a DOM Element, so callers must check the
		// type of each entry before casting.
		[global::javax.xml.bind.annotation.XmlAnyElement]
		[global::javax.xml.bind.annotation.XmlElementRefs(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElementRefs;",
			"value", new object[] {
				(byte)91,
				new object[] {
					(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;",
					"name", "AssertionIDReference",
					"namespace", "urn:oasis:names:tc:SAML:1.0:assertion",
					"type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" }
				},
				new object[] {
					(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;",
					"name", "Assertion",
					"namespace", "urn:oasis:names:tc:SAML:1.0:assertion",
					"type", new object[] { (byte)99, "Loasis/names/tc/saml/_1_0/assertion/Assertion, connector-utilities-external, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }
				}
			}
		})]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		protected internal global::java.util.List assertionIDReferencesAndAssertionsAndAnies;

		[global::IKVM.Attributes.LineNumberTable(53)]
		public Advice()
		{
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 120, 130, 108, 140})]
		public virtual global::java.util.List getAssertionIDReferencesAndAssertionsAndAnies()
		{
			// The list is created once and never replaced afterwards, so every call returns the
			// same live list. Adding to it is how advice content is populated, and an Advice that
			// was never filled yields an empty list, not null.
			if (assertionIDReferencesAndAssertionsAndAnies == null)
			{
				assertionIDReferencesAndAssertionsAndAnies = new global::java.util.ArrayList();
			}
			return assertionIDReferencesAndAssertionsAndAnies;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo param0, StreamingContext param1)
			=> GetObjectData(param0, param1);

		[global::IKVM.Attributes.HideFromJava]
		protected Advice(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
