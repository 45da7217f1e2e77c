/*
 * Binds the XML Assertion element. It holds optional Conditions and Advice, an ordered list of
 * statements, an optional XML-DSig Signature, and five attributes marked required: MajorVersion,
 * MinorVersion, AssertionID, Issuer and IssueInstant. Single values go through plain setters and
 * getters, while the statement list is created lazily and filled in place. The binding accesses
 * the fields directly, and propOrder fixes the order of the child elements on output. .NET
 * serialization goes through the ikvm.internal.Serialization helper.
 */
using System;
using System.Runtime.Serialization;

namespace oasis.names.tc.saml._1_0.assertion
{
	/// <summary>
	/// <para>
	/// The &lt;code>&lt;xsd:complexType>&lt;/code> "AssertionType"
	/// </para>
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRootElement(name = "Assertion")]
	[global::javax.xml.bind.annotation.XmlType(name = "AssertionType", propOrder = new string[] {
        "conditions",
        "advice",
        "statementsAndSubjectStatementsAndAuthenticationStatements",
        "signature"
    })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[Serializable]
	public class Assertion : global::java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization version tag: changing it makes streams written under the old value
		// unreadable.
		private const long serialVersionUID = 1L;

		// propOrder writes Conditions, Advice, the statements and Signature in that order.
		// Conditions and Advice stay null when their elements are absent.
		[global::javax.xml.bind.annotation.XmlElement(name = "Conditions")]
		protected internal global::oasis.names.tc.saml._1_0.assertion.Conditions conditions;

		[global::javax.xml.bind.annotation.XmlElement(name = "Advice")]
		protected internal global::oasis.names.tc.saml._1_0.assertion.Advice advice;

		// A single list holds every statement kind in document order. The element name picks the
		// class on input, and the object's class picks the element name on output. Statement maps
		// to StatementAbstractType, SubjectStatement maps to SubjectStatementAbstractType, and
		// AuthenticationStatement, AuthorizationDecisionStatement and AttributeStatement each map
		// to the class of the same name. For example, an AttributeStatement object added to the
		// list is written as an AttributeStatement element.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/StatementAbstractType;>;")]
		[global::javax.xml.bind.annotation.XmlElements(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElements;",
			"value", new object[] {
				(byte)91,
				new object[] {
					(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
					"name", "Statement"
				},
				new object[] {
					(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
					"name", "SubjectStatement",
					"type", new object[] { (byte)99, "Loasis/names/tc/saml/_1_0/assertion/SubjectStatementAbstractType, connector-utilities-external, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }
				},
				new object[] {
					(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
					"name", "AuthenticationStatement",
					"type", new object[] { (byte)99, "Loasis/names/tc/saml/_1_0/assertion/AuthenticationStatement, connector-utilities-external, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }
				},
				new object[] {
					(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
					"name", "AuthorizationDecisionStatement",
					"type", new object[] { (byte)99, "Loasis/names/tc/saml/_1_0/assertion/AuthorizationDecisionStatement, connector-utilities-external, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }
				},
				new object[] {
					(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
					"name", "AttributeStatement",
					"type", new object[] { (byte)99, "Loasis/names/tc/saml/_1_0/assertion/AttributeStatement, connector-utilities-external, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }
				}
			}
		})]
		protected internal global::java.util.List statementsAndSubjectStatementsAndAuthenticationStatements;

		// Bound in the XML-DSig namespace rather than the SAML assertion namespace, so the
		// Signature element must carry that namespace to be matched on input.
		[global::javax.xml.bind.annotation.XmlElement(name = "Signature", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
		protected internal global::org.w3._2000._09.xmldsig.Signature signature;

		// Marked required in the schema but held as an unbounded BigInteger. Nothing in this class
		// limits the value or checks that it was set.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "MajorVersion", required = true)]
		protected internal global::java.math.BigInteger majorVersion;

		[global::javax.xml.bind.annotation.XmlAttribute(name = "MinorVersion", required = true)]
		protected internal global::java.math.BigInteger minorVersion;

		// XmlID makes this value the identifier that XmlIDREF fields elsewhere can point to.
		// CollapsedStringAdapter trims the value and folds inner whitespace runs into single
		// spaces, so "  a   b " is read as "a b".
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "ID")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlID]
		[global::javax.xml.bind.annotation.XmlAttribute(name = "AssertionID", required = true)]
		protected internal string assertionID;

		[global::javax.xml.bind.annotation.XmlAttribute(name = "Issuer", required = true)]
		protected internal string issuer;

		// The adapter converts between the xsd:dateTime text and a joda DateTime. The field is
		// null until it is set or read from input.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "dateTime")]
		[global::javax.xml.bind.annotation.XmlAttribute(name = "IssueInstant", required = true)]
		protected internal global::org.joda.time.DateTime issueInstant;

		// Each setter only assigns its field, with no checks. Passing null clears the value, and a
		// null field is left out of later output.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 110, 98, 104})]
		public virtual void setConditions(global::oasis.names.tc.saml._1_0.assertion.Conditions value) => conditions = value;

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 104, 98, 104})]
		public virtual void setAdvice(global::oasis.names.tc.saml._1_0.assertion.Advice value) => advice = value;

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 90, 130, 104})]
		public virtual void setSignature(global::org.w3._2000._09.xmldsig.Signature value) => signature = value;

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 84, 130, 104})]
		public virtual void setMajorVersion(global::java.math.BigInteger value) => majorVersion = value;

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 78, 130, 104})]
		public virtual void setMinorVersion(global::java.math.BigInteger value) => minorVersion = value;

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 72, 130, 104})]
		public virtual void setAssertionID(string value) => assertionID = value;

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 66, 130, 104})]
		public virtual void setIssuer(string value) => issuer = value;

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 60, 130, 104})]
		public virtual void setIssueInstant(global::org.joda.time.DateTime value) => issueInstant = value;

		[global::IKVM.Attributes.LineNumberTable(74)]
		public Assertion()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(117)]
		public virtual global::oasis.names.tc.saml._1_0.assertion.Conditions getConditions()
		{
			return conditions;
		}

		[global::IKVM.Attributes.LineNumberTable(141)]
		public virtual global::oasis.names.tc.saml._1_0.assertion.Advice getAdvice()
		{
			return advice;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/StatementAbstractType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 97, 162, 108, 140})]
		public virtual global::java.util.List getStatementsAndSubjectStatementsAndAuthenticationStatements()
		{
			// The list is created on first access and then kept, so callers always get the same
			// live list, never null, and add statements to it directly.
			if (statementsAndSubjectStatementsAndAuthenticationStatements == null)
			{
				statementsAndSubjectStatementsAndAuthenticationStatements =
					new global::java.util.ArrayList();
			}
			return statementsAndSubjectStatementsAndAuthenticationStatements;
		}

		[global::IKVM.Attributes.LineNumberTable(198)]
		public virtual global::org.w3._2000._09.xmldsig.Signature getSignature()
		{
			return signature;
		}

		[global::IKVM.Attributes.LineNumberTable(222)]
		public virtual global::java.math.BigInteger getMajorVersion()
		{
			return majorVersion;
		}

		[global::IKVM.Attributes.LineNumberTable(246)]
		public virtual global::java.math.BigInteger getMinorVersion()
		{
			return minorVersion;
		}

		[global::IKVM.Attributes.LineNumberTable(270)]
		public virtual string getAssertionID()
		{
			return assertionID;
		}

		[global::IKVM.Attributes.LineNumberTable(294)]
		public virtual string getIssuer()
		{
			return issuer;
		}

		[global::IKVM.Attributes.LineNumberTable(318)]
		public virtual global::org.joda.time.DateTime getIssueInstant()
		{
			return issueInstant;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Hands this object to the ikvm.internal.Serialization helper, which writes its state
			// into info. The protected constructor below reverses the step with readObject.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo param0, StreamingContext param1)
			=> GetObjectData(param0, param1);

		[global::IKVM.Attributes.HideFromJava]
		protected Assertion(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
