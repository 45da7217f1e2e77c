/*
 * Evidence holds one untyped Java list that XML binding fills from the AssertionIDReference and
 * Assertion child elements named in its element-ref attribute.
 * getAssertionIDReferencesAndAssertions creates that list on first use and hands out the live
 * instance, so callers and the binding runtime share the same collection. Serialization goes
 * through the ikvm helper in both directions: GetObjectData writes the object and the protected
 * constructor reads it back.
 */
using System;
using System.Runtime.Serialization;

namespace oasis.names.tc.saml._1_0.assertion {

	[Serializable]
	[javax.xml.bind.annotation.XmlTypeAttribute(name = "EvidenceType", propOrder = new string[] {"assertionIDReferencesAndAssertions"})]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlRootElementAttribute(name = "Evidence")]
	public class Evidence : java.lang.Object, java.io.Serializable.__Interface, ISerializable {
		const long serialVersionUID = 1L;
		
		// The list is raw, so entries can be JAXBElement wrappers for AssertionIDReference or
		// Assertion objects, and nothing stops other types from being added.
		[javax.xml.bind.annotation.XmlElementRefsAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRefs;", "value", new object[] { (byte)91, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "AssertionIDReference", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } }, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "Assertion", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "type", new object[] { (byte)99, "Loasis/names/tc/saml/_1_0/assertion/Assertion, connector-utilities-external, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } } })]
		protected internal java.util.List assertionIDReferencesAndAssertions;

		public Evidence()
		{
		}

		// Creates an empty ArrayList only when the field is still null and returns that same list
		// on every call, so entries are added to it directly because there is no setter.
		public virtual java.util.List getAssertionIDReferencesAndAssertions()
		{
			if (assertionIDReferencesAndAssertions == null)
				assertionIDReferencesAndAssertions = new java.util.ArrayList ();
			return assertionIDReferencesAndAssertions;
		}
		
		// Lets an Evidence be passed wherever java.io.Serializable is expected by going through
		// Serializable.Cast.
		public static implicit operator java.io.Serializable(
			Evidence g)
		{return java.io.Serializable.Cast(g);}

		// Protected and virtual so a subclass can change how its state is written. The explicit
		// ISerializable implementation below only forwards to this method.
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo g,
			StreamingContext i)
		{   ikvm.@internal.Serialization.writeObject(this, g);}

		void ISerializable.GetObjectData(
			SerializationInfo p0,
			StreamingContext p1)
		{   GetObjectData(p0, p1);}

		// The deserialization counterpart of GetObjectData: readObject fills the fields of this
		// new instance from the SerializationInfo.
		protected Evidence(SerializationInfo g,
			StreamingContext i)
		{   ikvm.@internal.Serialization.readObject(this, g);}
	}
}
