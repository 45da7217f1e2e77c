using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace oasis.names.tc.saml._2_0.assertion
{
    /// <summary>
    /// <para>Java class for EvidenceType complex type.</para>
    /// </summary>
    /// <remarks>
    /// <para>Java class for EvidenceType complex type.</para>
    /// <para>The following schema fragment specifies the expected content contained within this class.</para>
    /// <para>Original XSD Schema Fragment:</para>
    /// <para>&lt;complexType xmlns="http://www.w3.org/2001/XMLSchema" name="EvidenceType"&gt;</para>
    /// <para>&lt;sequence maxOccurs="unbounded" minOccurs="0"&gt;</para>
    /// <para>  &lt;!-- Each element is either a separate assertion or an assertion reference --&gt;</para>
    /// <para>  &lt;choice&gt;</para>
    /// <para>    &lt;element xmlns:saml="urn:oasis:names:tc:SAML:2.0:assertion" ref="saml:AssertionIDRef"/&gt;</para>
    /// <para>    &lt;element xmlns:saml="urn:oasis:names:tc:SAML:2.0:assertion" ref="saml:AssertionURIRef"/&gt;</para>
    /// <para>    &lt;element ref="saml:Assertion"/&gt;</para>
    /// <para>    &lt;element xmlns:saml="urn:oasis:names:tc:SAML:2.0:assertion" ref="saml:EncryptedAssertion"/&gt;</para>
    /// <para>  &lt;/choice&gt;</para>
    /// <para>&lt;/sequence&gt;</para>
    /// <para>&lt;/complexType&gt;</para>
    /// </remarks>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="EvidenceType", propOrder=new string[] {"assertionIDRevesAndAssertionURIRevesAndAssertions"})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name="Evidence")]
    public class Evidence : global::System.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        // The serialization version is fixed at 1, so raise it whenever the field set changes.
        private const long serialVersionUID = 1L;
        
        /// <summary>
        /// <para>Java type that goes as documented to XML Schema type java.util.List&lt;java.io.Serializable&gt;.</para>
        /// </summary>
        /// <remarks>
        /// <para>Java type that goes as documented to XML Schema type java.util.List&lt;java.io.Serializable&gt;.</para>
        /// <para>Original XSD Schema Fragment:</para>
        /// <para>&lt;element xmlns="http://www.w3.org/2001/XMLSchema" xmlns:saml="urn:oasis:names:tc:SAML:2.0:assertion" ref="saml:AssertionIDRef"/&gt;</para>
        /// <para>&lt;element xmlns="http://www.w3.org/2001/XMLSchema" xmlns:saml="urn:oasis:names:tc:SAML:2.0:assertion" ref="saml:AssertionURIRef"/&gt;</para>
        /// <para>&lt;element xmlns="http://www.w3.org/2001/XMLSchema" ref="saml:Assertion"/&gt;</para>
        /// <para>&lt;element xmlns="http://www.w3.org/2001/XMLSchema" xmlns:saml="urn:oasis:names:tc:SAML:2.0:assertion" ref="saml:EncryptedAssertion"/&gt;</para>
        /// </remarks>
        [global::javax.xml.bind.annotation.XmlElementRefsAttribute(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlElementRefs;", "value", new object[] {(byte) 91,
            new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "AssertionIDRef", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "type", new object[] {(byte) 99, "Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}},
            new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "AssertionURIRef", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "type", new object[] {(byte) 99, "Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}},
            new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "Assertion", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "type", new object[] {(byte) 99, "Loasis/names/tc/saml/_2_0/assertion/Assertion, connector-utilities-external, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}},
            new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "EncryptedAssertion", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "type", new object[] {(byte) 99, "Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}}}})]
        [Signature("Ljava/util/List<Ljava/io/Serializable;>;")]
        protected internal global::java.util.List assertionIDRevesAndAssertionURIRevesAndAssertions;

        // A fresh instance holds no references, which the schema allows because the sequence may
        // be empty.
        [LineNumberTable(52)]
        public Evidence() {}

        // One list holds all four choice kinds in document order, so callers must check each
        // entry's type before casting it.
        [LineNumberTable(new byte[] { 159, 120, 162, 108, 140 })]
        [Signature("()Ljava/util/List<Ljava/io/Serializable;>;")]
        public virtual global::java.util.List getAssertionIDRevesAndAssertionURIRevesAndAssertions()
        {
            // The list is built on first use; an Evidence read with no children leaves the field
            // null until this is called.
            if (assertionIDRevesAndAssertionURIRevesAndAssertions == null)
            {
                // The list is mutable and shared with the object, so edits through it change what
                // gets marshalled.
                assertionIDRevesAndAssertionURIRevesAndAssertions = new global::java.util.ArrayList();
            }

            return assertionIDRevesAndAssertionURIRevesAndAssertions;
        }

        // This conversion lets an Evidence be passed wherever the Java serialization interface is
        // expected.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(Evidence value)
        {
            return global::java.io.Serializable.Cast(value);
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Each stored element, whether a wrapped reference or an assertion, must itself be
            // Java serializable for this write to succeed.
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // The reading constructor restores the mixed list through the Java runtime and must stay
        // in step with writeObject.
        [HideFromJava]
        protected Evidence(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
    }
}
