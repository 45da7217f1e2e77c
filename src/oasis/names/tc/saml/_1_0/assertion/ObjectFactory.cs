/*
 * ObjectFactory is the XML registry for the SAML 1.0 assertion namespace and gives binding code
 * two kinds of factory methods. Methods named after complex types return a fresh, empty instance
 * on every call. Methods for global elements whose type is a simple or abstract type wrap a given
 * value in a JAXBElement that carries the element's qualified name. The static QName fields hold
 * those names and are created once, when the class is initialised. Nothing in this class keeps
 * per-instance state, so one factory can be reused for any number of objects.
 */
using System;

namespace oasis.names.tc.saml._1_0.assertion {
	[javax.xml.bind.annotation.XmlRegistryAttribute()]
	public class ObjectFactory : java.lang.Object {
		/// <summary>
		/// Each QName pairs the assertion namespace URI with a local element name. It is passed as
		/// the first JAXBElement argument so that the value is written under that element name.
		/// </summary>
		static javax.xml.@namespace.QName _AssertionIDReference_QNAME

		= new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "AssertionIDReference");
		static javax.xml.@namespace.QName _Audience_QNAME

		= new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "Audience");
		static javax.xml.@namespace.QName _Condition_QNAME

		= new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "Condition");
		static javax.xml.@namespace.QName _Statement_QNAME

		= new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "Statement");
		static javax.xml.@namespace.QName _SubjectStatement_QNAME

		= new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "SubjectStatement");
		static javax.xml.@namespace.QName _NameIdentifier_QNAME

		= new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "NameIdentifier");
		static javax.xml.@namespace.QName _ConfirmationMethod_QNAME

		= new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "ConfirmationMethod");
		static javax.xml.@namespace.QName _SubjectConfirmationData_QNAME

		= new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "SubjectConfirmationData");
		static javax.xml.@namespace.QName _AttributeValue_QNAME

		= new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "AttributeValue");
		static javax.xml.@namespace.QName _AttributeDesignator_QNAME

		= new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "AttributeDesignator");

		public ObjectFactory ()
		{
		}
		
		/// <summary>
		/// Calls no other code and caches nothing. Each call returns a new object with every field
		/// null.
		/// </summary>
		public virtual NameIdentifierType createNameIdentifierType ()
		{
		return new NameIdentifierType ();		}

		public virtual Assertion createAssertion ()
		{
		return new Assertion ();		}

		public virtual Conditions createConditions ()
		{
		return new Conditions ();		}

		public virtual AudienceRestrictionCondition createAudienceRestrictionCondition ()
		{
		return new AudienceRestrictionCondition ();		}

		public virtual DoNotCacheCondition createDoNotCacheCondition ()
		{
		return new DoNotCacheCondition ();		}

		public virtual Advice createAdvice ()
		{
		return new Advice ();		}

		public virtual AuthenticationStatement createAuthenticationStatement ()
		{
		return new AuthenticationStatement ();		}

		public virtual Subject createSubject ()
		{
		return new Subject ();		}

		public virtual SubjectConfirmation createSubjectConfirmation ()
		{
		return new SubjectConfirmation ();		}

		public virtual SubjectLocality createSubjectLocality ()
		{
		return new SubjectLocality ();		}

		public virtual AuthorityBinding createAuthorityBinding ()
		{
		return new AuthorityBinding ();		}

		public virtual AuthorizationDecisionStatement createAuthorizationDecisionStatement ()
		{
		return new AuthorizationDecisionStatement ();		}

		public virtual Action createAction ()
		{
		return new Action ();		}

		/// <summary>
		/// The Evidence returned here has no list yet: the list appears on the first call to
		/// getAssertionIDReferencesAndAssertions.
		/// </summary>
		public virtual Evidence createEvidence ()
		{
		return new Evidence ();		}

		public virtual AttributeStatement createAttributeStatement ()
		{
		return new AttributeStatement ();		}

		public virtual Attribute createAttribute ()
		{
		return new Attribute ();		}

		public virtual AttributeDesignatorType createAttributeDesignatorType ()
		{
		return new AttributeDesignatorType ();		}

		/// <summary>
		/// The CollapsedStringAdapter applies when the element is bound, not inside this method. It
		/// trims leading and trailing whitespace and shrinks inner whitespace runs to one space, so
		/// "  id   7 " becomes "id 7".
		/// </summary>
		[javax.xml.bind.annotation.XmlElementDeclAttribute(
			@namespace="urn:oasis:names:tc:SAML:1.0:assertion",
			name="AssertionIDReference")]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(
			typeof(javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		public virtual javax.xml.bind.JAXBElement createAssertionIDReference (string value)
		{
		// The arguments are the element name, the declared type converted from a .NET type handle
		// to a java.lang.Class, a null scope, and the value. JAXB treats a null scope as global.
		return new javax.xml.bind.JAXBElement (_AssertionIDReference_QNAME, ikvm.runtime.Util.getClassFromTypeHandle(typeof(string).TypeHandle), null, value);		}

		[javax.xml.bind.annotation.XmlElementDeclAttribute(
			@namespace="urn:oasis:names:tc:SAML:1.0:assertion",
			name="Audience")]
		public virtual javax.xml.bind.JAXBElement createAudience (string value)
		{
		// No whitespace adapter is declared here, so an Audience string keeps the whitespace it
		// was given.
		return new javax.xml.bind.JAXBElement (_Audience_QNAME, ikvm.runtime.Util.getClassFromTypeHandle(typeof(string).TypeHandle), null, value);		}

		[javax.xml.bind.annotation.XmlElementDeclAttribute(
			@namespace="urn:oasis:names:tc:SAML:1.0:assertion",
			name="Condition")]
		public virtual javax.xml.bind.JAXBElement createCondition (ConditionAbstractType value)
		{
		// The declared type is the abstract ConditionAbstractType, so the value must be an
		// instance of one of its concrete subclasses.
		return new javax.xml.bind.JAXBElement (_Condition_QNAME, ikvm.runtime.Util.getClassFromTypeHandle(typeof(ConditionAbstractType).TypeHandle), null, value);		}

		[javax.xml.bind.annotation.XmlElementDeclAttribute(
			@namespace="urn:oasis:names:tc:SAML:1.0:assertion",
			name="Statement")]
		public virtual javax.xml.bind.JAXBElement createStatement (StatementAbstractType value)
		{
		// Like createCondition, this wraps a concrete subclass instance under the abstract
		// declared type StatementAbstractType.
		return new javax.xml.bind.JAXBElement (_Statement_QNAME, ikvm.runtime.Util.getClassFromTypeHandle(typeof(StatementAbstractType).TypeHandle), null, value);		}

		[javax.xml.bind.annotation.XmlElementDeclAttribute(
			@namespace="urn:oasis:names:tc:SAML:1.0:assertion",
			name="SubjectStatement")]
		public virtual javax.xml.bind.JAXBElement createSubjectStatement (SubjectStatementAbstractType value)
		{
		return new javax.xml.bind.JAXBElement (_SubjectStatement_QNAME, ikvm.runtime.Util.getClassFromTypeHandle(typeof(SubjectStatementAbstractType).TypeHandle), null, value);		}

		[javax.xml.bind.annotation.XmlElementDeclAttribute(
			@namespace="urn:oasis:names:tc:SAML:1.0:assertion",
			name="NameIdentifier")]
		public virtual javax.xml.bind.JAXBElement createNameIdentifier (NameIdentifierType value)
		{
		return new javax.xml.bind.JAXBElement (_NameIdentifier_QNAME, ikvm.runtime.Util.getClassFromTypeHandle(typeof(NameIdentifierType).TypeHandle), null, value);		}

		[javax.xml.bind.annotation.XmlElementDeclAttribute(
			@namespace="urn:oasis:names:tc:SAML:1.0:assertion",
			name="ConfirmationMethod")]
		public virtual javax.xml.bind.JAXBElement createConfirmationMethod (string value)
		{
		return new javax.xml.bind.JAXBElement (_ConfirmationMethod_QNAME, ikvm.runtime.Util.getClassFromTypeHandle(typeof(string).TypeHandle), null, value);		}

		[javax.xml.bind.annotation.XmlElementDeclAttribute(
			@namespace="urn:oasis:names:tc:SAML:1.0:assertion",
			name="SubjectConfirmationData")]
		public virtual javax.xml.bind.JAXBElement createSubjectConfirmationData (object value)
		{
		// The declared type is object, so any value is accepted at compile time. How it is written
		// depends on what the binding runtime knows about the value's actual class.
		return new javax.xml.bind.JAXBElement (_SubjectConfirmationData_QNAME, ikvm.runtime.Util.getClassFromTypeHandle(typeof(object).TypeHandle), null, value);		}

		[javax.xml.bind.annotation.XmlElementDeclAttribute(
			@namespace="urn:oasis:names:tc:SAML:1.0:assertion",
			name="AttributeValue")]
		public virtual javax.xml.bind.JAXBElement createAttributeValue (object value)
		{
		// AttributeValue is also declared as object and takes any value, in the same way as
		// SubjectConfirmationData above.
		return new javax.xml.bind.JAXBElement (_AttributeValue_QNAME, ikvm.runtime.Util.getClassFromTypeHandle(typeof(object).TypeHandle), null, value);		}

		[javax.xml.bind.annotation.XmlElementDeclAttribute(
			@namespace="urn:oasis:names:tc:SAML:1.0:assertion",
			name="AttributeDesignator")]
		public virtual javax.xml.bind.JAXBElement createAttributeDesignator (AttributeDesignatorType value)
		{
		return new javax.xml.bind.JAXBElement (_AttributeDesignator_QNAME, ikvm.runtime.Util.getClassFromTypeHandle(typeof(AttributeDesignatorType).TypeHandle), null, value);		}
	}
}
