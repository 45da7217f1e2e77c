/*
 * Creates empty instances of the signature-property types in this namespace and wraps values of
 * those types in JAXBElement objects that carry fixed qualified element names. Together these let
 * a JAXB context map each global element of the namespace to its Java type. The only shared state
 * is seventeen static QName fields, which the static constructor fills once before any member
 * runs. Each element method pairs one of those names with a declared type and the caller's value.
 * Several element methods share a value type and differ only in the element name they attach, so
 * the method chosen decides the element that gets written.
 */
using IKVM.Attributes;

using System;
using System.Runtime.CompilerServices;


namespace org.etsi.uri._01903.v1_3
{
	/// <summary>
	/// The XmlRegistry annotation tells JAXB to read the XmlElementDecl methods below as global
	/// element declarations when a context is built that includes this class. The parameterless
	/// create methods give it a way to build each content type.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistryAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;"})]
	public class ObjectFactory : global::java.lang.Object
	{
		// There are no instance fields, so the constructor sets nothing up. One factory object can
		// serve any number of calls, and no method depends on which instance it is called on.
		[LineNumberTable(new byte[] {159, 128, 162, 105})]
		public ObjectFactory()
		{
		}
		
		// Each parameterless create method returns a new, default-constructed object with no
		// properties set, and the caller fills it in. Because the methods are virtual, a subclass
		// can override one to hand back a derived type that still fits the declared return type.
		[LineNumberTable(67)]
		public virtual Any createAny()
		{
			return new Any();
		}
		
		[LineNumberTable(75)]
		public virtual ObjectIdentifier createObjectIdentifier()
		{
			return new ObjectIdentifier();
		}
		
		[LineNumberTable(83)]
		public virtual IdentifierType createIdentifierType()
		{
			return new IdentifierType();
		}
		
		[LineNumberTable(91)]
		public virtual DocumentationReferencesType createDocumentationReferencesType()
		{
			return new DocumentationReferencesType();
		}
		
		[LineNumberTable(99)]
		public virtual EncapsulatedPKIData createEncapsulatedPKIData()
		{
			return new EncapsulatedPKIData();
		}
		
		[LineNumberTable(107)]
		public virtual Include createInclude()
		{
			return new Include();
		}
		
		[LineNumberTable(115)]
		public virtual ReferenceInfo createReferenceInfo()
		{
			return new ReferenceInfo();
		}
		
		// Builds only the content. Seven element methods below wrap this type: XAdESTimeStamp,
		// AllDataObjectsTimeStamp, IndividualDataObjectsTimeStamp, SignatureTimeStamp,
		// SigAndRefsTimeStamp, RefsOnlyTimeStamp and ArchiveTimeStamp. The element name comes from
		// whichever of them the caller picks.
		[LineNumberTable(123)]
		public virtual XAdESTimeStampType createXAdESTimeStampType()
		{
			return new XAdESTimeStampType();
		}
		
		[LineNumberTable(131)]
		public virtual OtherTimeStamp createOtherTimeStamp()
		{
			return new OtherTimeStamp();
		}
		
		[LineNumberTable(139)]
		public virtual QualifyingProperties createQualifyingProperties()
		{
			return new QualifyingProperties();
		}
		
		// No element method in this class wraps SignedProperties, so an object built here is used
		// directly rather than inside a JAXBElement.
		[LineNumberTable(147)]
		public virtual SignedProperties createSignedProperties()
		{
			return new SignedProperties();
		}
		
		[LineNumberTable(155)]
		public virtual UnsignedProperties createUnsignedProperties()
		{
			return new UnsignedProperties();
		}
		
		[LineNumberTable(163)]
		public virtual SignedSignatureProperties createSignedSignatureProperties()
		{
			return new SignedSignatureProperties();
		}
		
		[LineNumberTable(171)]
		public virtual SignedDataObjectProperties createSignedDataObjectProperties()
		{
			return new SignedDataObjectProperties();
		}
		
		[LineNumberTable(179)]
		public virtual UnsignedSignatureProperties createUnsignedSignatureProperties()
		{
			return new UnsignedSignatureProperties();
		}
		
		[LineNumberTable(187)]
		public virtual UnsignedDataObjectProperties createUnsignedDataObjectProperties()
		{
			return new UnsignedDataObjectProperties();
		}
		
		[LineNumberTable(195)]
		public virtual SigningCertificate createSigningCertificate()
		{
			return new SigningCertificate();
		}
		
		[LineNumberTable(203)]
		public virtual SignaturePolicyIdentifier createSignaturePolicyIdentifier()
		{
			return new SignaturePolicyIdentifier();
		}
		
		[LineNumberTable(211)]
		public virtual SignatureProductionPlace createSignatureProductionPlace()
		{
			return new SignatureProductionPlace();
		}
		
		[LineNumberTable(219)]
		public virtual SignerRole createSignerRole()
		{
			return new SignerRole();
		}
		
		[LineNumberTable(227)]
		public virtual DataObjectFormat createDataObjectFormat()
		{
			return new DataObjectFormat();
		}
		
		[LineNumberTable(235)]
		public virtual CommitmentTypeIndication createCommitmentTypeIndication()
		{
			return new CommitmentTypeIndication();
		}
		
		[LineNumberTable(243)]
		public virtual CounterSignature createCounterSignature()
		{
			return new CounterSignature();
		}
		
		// The createCompleteCertificateRefs and createAttributeCertificateRefs wrappers below both
		// take this type. The same content can therefore be written under either element name.
		[LineNumberTable(251)]
		public virtual CompleteCertificateRefsType createCompleteCertificateRefsType()
		{
			return new CompleteCertificateRefsType();
		}
		
		// The createCompleteRevocationRefs and createAttributeRevocationRefs wrappers both take
		// this type, and only the name they attach differs.
		[LineNumberTable(259)]
		public virtual CompleteRevocationRefsType createCompleteRevocationRefsType()
		{
			return new CompleteRevocationRefsType();
		}
		
		// The createCertificateValues and createAttrAuthoritiesCertValues wrappers both take this
		// type.
		[LineNumberTable(267)]
		public virtual CertificateValuesType createCertificateValuesType()
		{
			return new CertificateValuesType();
		}
		
		// The createRevocationValues and createAttributeRevocationValues wrappers both take this
		// type.
		[LineNumberTable(275)]
		public virtual RevocationValuesType createRevocationValuesType()
		{
			return new RevocationValuesType();
		}
		
		[LineNumberTable(283)]
		public virtual QualifyingPropertiesReference createQualifyingPropertiesReference()
		{
			return new QualifyingPropertiesReference();
		}
		
		[LineNumberTable(291)]
		public virtual CertIDType createCertIDType()
		{
			return new CertIDType();
		}
		
		[LineNumberTable(299)]
		public virtual SignaturePolicyIdType createSignaturePolicyIdType()
		{
			return new SignaturePolicyIdType();
		}
		
		[LineNumberTable(307)]
		public virtual SPUserNotice createSPUserNotice()
		{
			return new SPUserNotice();
		}
		
		[LineNumberTable(315)]
		public virtual NoticeReferenceType createNoticeReferenceType()
		{
			return new NoticeReferenceType();
		}
		
		[LineNumberTable(323)]
		public virtual CommitmentTypeQualifiersListType createCommitmentTypeQualifiersListType()
		{
			return new CommitmentTypeQualifiersListType();
		}
		
		[LineNumberTable(331)]
		public virtual ClaimedRolesListType createClaimedRolesListType()
		{
			return new ClaimedRolesListType();
		}
		
		[LineNumberTable(339)]
		public virtual CertifiedRolesListType createCertifiedRolesListType()
		{
			return new CertifiedRolesListType();
		}
		
		[LineNumberTable(347)]
		public virtual DigestAlgAndValueType createDigestAlgAndValueType()
		{
			return new DigestAlgAndValueType();
		}
		
		[LineNumberTable(355)]
		public virtual SigPolicyQualifiersListType createSigPolicyQualifiersListType()
		{
			return new SigPolicyQualifiersListType();
		}
		
		[LineNumberTable(363)]
		public virtual IntegerListType createIntegerListType()
		{
			return new IntegerListType();
		}
		
		[LineNumberTable(371)]
		public virtual CRLRefsType createCRLRefsType()
		{
			return new CRLRefsType();
		}
		
		[LineNumberTable(379)]
		public virtual CRLRefType createCRLRefType()
		{
			return new CRLRefType();
		}
		
		[LineNumberTable(387)]
		public virtual CRLIdentifierType createCRLIdentifierType()
		{
			return new CRLIdentifierType();
		}
		
		[LineNumberTable(395)]
		public virtual OCSPRefsType createOCSPRefsType()
		{
			return new OCSPRefsType();
		}
		
		[LineNumberTable(403)]
		public virtual OCSPRefType createOCSPRefType()
		{
			return new OCSPRefType();
		}
		
		[LineNumberTable(411)]
		public virtual ResponderIDType createResponderIDType()
		{
			return new ResponderIDType();
		}
		
		[LineNumberTable(419)]
		public virtual OCSPIdentifierType createOCSPIdentifierType()
		{
			return new OCSPIdentifierType();
		}
		
		[LineNumberTable(427)]
		public virtual OtherCertStatusRefsType createOtherCertStatusRefsType()
		{
			return new OtherCertStatusRefsType();
		}
		
		[LineNumberTable(435)]
		public virtual CRLValuesType createCRLValuesType()
		{
			return new CRLValuesType();
		}
		
		[LineNumberTable(443)]
		public virtual OCSPValuesType createOCSPValuesType()
		{
			return new OCSPValuesType();
		}
		
		[LineNumberTable(451)]
		public virtual OtherCertStatusValuesType createOtherCertStatusValuesType()
		{
			return new OtherCertStatusValuesType();
		}
		
		// Runs once, before the first instance is made or any static member is used, so every
		// QName field is set before any element method reads it. All seventeen names share one
		// namespace URI and differ in their local part. Each local part must match the name in the
		// XmlElementDecl attribute of the method that uses the field. Otherwise the element built
		// at runtime would carry a different name from the one registered with JAXB.
		[LineNumberTable(new byte[] {
			159, 133, 98, 117, 117, 117, 117, 117, 117, 117, 117, 117, 117, 117, 117, 117, 
			117, 117, 117
		})]
		static ObjectFactory()
		{
			// Only createXAdESTimeStamp reads this field. The six other methods that wrap
			// XAdESTimeStampType each read their own field, so the name, not the content type,
			// tells those elements apart.
			ObjectFactory._XAdESTimeStamp_QNAME = new global::javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "XAdESTimeStamp");
			// This name pairs with createSigningTime, the one element here whose value is a joda
			// DateTime rather than a type from this namespace.
			ObjectFactory._SigningTime_QNAME = new global::javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "SigningTime");
			// This name pairs with createSPURI, whose value is a plain string.
			ObjectFactory._SPURI_QNAME = new global::javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "SPURI");
			ObjectFactory._AllDataObjectsTimeStamp_QNAME = new global::javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "AllDataObjectsTimeStamp");
			ObjectFactory._IndividualDataObjectsTimeStamp_QNAME = new global::javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "IndividualDataObjectsTimeStamp");
			ObjectFactory._SignatureTimeStamp_QNAME = new global::javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "SignatureTimeStamp");
			// The CompleteCertificateRefs and AttributeCertificateRefs names below wrap the same
			// content type, so swapping these two fields would silently rename elements without
			// any type error.
			ObjectFactory._CompleteCertificateRefs_QNAME = new global::javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "CompleteCertificateRefs");
			ObjectFactory._CompleteRevocationRefs_QNAME = new global::javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "CompleteRevocationRefs");
			ObjectFactory._AttributeCertificateRefs_QNAME = new global::javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "AttributeCertificateRefs");
			ObjectFactory._AttributeRevocationRefs_QNAME = new global::javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "AttributeRevocationRefs");
			ObjectFactory._SigAndRefsTimeStamp_QNAME = new global::javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "SigAndRefsTimeStamp");
			ObjectFactory._RefsOnlyTimeStamp_QNAME = new global::javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "RefsOnlyTimeStamp");
			ObjectFactory._CertificateValues_QNAME = new global::javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "CertificateValues");
			ObjectFactory._RevocationValues_QNAME = new global::javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "RevocationValues");
			ObjectFactory._AttrAuthoritiesCertValues_QNAME = new global::javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "AttrAuthoritiesCertValues");
			ObjectFactory._AttributeRevocationValues_QNAME = new global::javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "AttributeRevocationValues");
			ObjectFactory._ArchiveTimeStamp_QNAME = new global::javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "ArchiveTimeStamp");
		}
		
		// Builds a JAXBElement from four arguments: the fixed name, the Class object for
		// XAdESTimeStampType as the declared type, a null scope, and the caller's value. The
		// Signature attribute records the Java generic return type
		// JAXBElement<XAdESTimeStampType>. C# callers see a raw JAXBElement and must cast when
		// they read the value back.
		[LineNumberTable(464)]
		[Signature("(Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;)Ljavax/xml/bind/JAXBElement<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "XAdESTimeStamp"})]
		public virtual global::javax.xml.bind.JAXBElement createXAdESTimeStamp(XAdESTimeStampType value)
		{
			// A null scope makes JAXB treat the element as global rather than local to a class.
			// For example, createXAdESTimeStamp(ts) gives an element with local name
			// XAdESTimeStamp in the shared namespace, declared type XAdESTimeStampType and value
			// ts.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._XAdESTimeStamp_QNAME, global::IKVM.Runtime.ClassLiteral<XAdESTimeStampType>.Value, null, value);
		}
		
		
		// The XmlJavaTypeAdapter annotation names an adapter class, XmlDateTimeAdapter, which JAXB
		// applies to convert the DateTime to and from its XML text form. The element itself only
		// carries the DateTime object.
		[LineNumberTable(478)]
		[Signature("(Lorg/joda/time/DateTime;)Ljavax/xml/bind/JAXBElement<Lorg/joda/time/DateTime;>;")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[]{(byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateTimeAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "SigningTime"})]
		public virtual global::javax.xml.bind.JAXBElement createSigningTime(global::org.joda.time.DateTime value)
		{
			// The declared type is the Class for org.joda.time.DateTime. It matches the parameter
			// so that the adapter on this declaration applies to the value.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._SigningTime_QNAME, global::IKVM.Runtime.ClassLiteral<global::org.joda.time.DateTime>.Value, null, value);
		}
		
		[LineNumberTable(491)]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "SPURI"})]
		public virtual global::javax.xml.bind.JAXBElement createSPURI(string value)
		{
			// The declared type is the Class for java.lang.String. The parameter is a C# string,
			// and that is the same type as java.lang.String under IKVM, so the value needs no
			// conversion.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._SPURI_QNAME, global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value, null, value);
		}
		
		// Same content type as createXAdESTimeStamp, with a different name field. For example,
		// passing one ts object here and to createSignatureTimeStamp yields two elements with
		// identical content. Their local names are AllDataObjectsTimeStamp and SignatureTimeStamp.
		[LineNumberTable(504)]
		[Signature("(Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;)Ljavax/xml/bind/JAXBElement<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "AllDataObjectsTimeStamp"})]
		public virtual global::javax.xml.bind.JAXBElement createAllDataObjectsTimeStamp(XAdESTimeStampType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._AllDataObjectsTimeStamp_QNAME, global::IKVM.Runtime.ClassLiteral<XAdESTimeStampType>.Value, null, value);
		}
		
		// Takes the same content type and follows the same pattern, naming the element
		// IndividualDataObjectsTimeStamp.
		[LineNumberTable(517)]
		[Signature("(Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;)Ljavax/xml/bind/JAXBElement<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "IndividualDataObjectsTimeStamp"})]
		public virtual global::javax.xml.bind.JAXBElement createIndividualDataObjectsTimeStamp(XAdESTimeStampType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._IndividualDataObjectsTimeStamp_QNAME, global::IKVM.Runtime.ClassLiteral<XAdESTimeStampType>.Value, null, value);
		}
		
		// The attributes appear in a different order here than on the neighbouring methods;
		// attribute order has no effect on what JAXB reads.
		[LineNumberTable(530)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "SignatureTimeStamp"})]
		[Signature("(Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;)Ljavax/xml/bind/JAXBElement<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createSignatureTimeStamp(XAdESTimeStampType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._SignatureTimeStamp_QNAME, global::IKVM.Runtime.ClassLiteral<XAdESTimeStampType>.Value, null, value);
		}
		
		// Wraps CompleteCertificateRefsType under the name CompleteCertificateRefs.
		// createAttributeRevocationRefs and the other Attribute methods below reuse the same
		// content types under different names.
		[LineNumberTable(543)]
		[Signature("(Lorg/etsi/uri/_01903/v1_3/CompleteCertificateRefsType;)Ljavax/xml/bind/JAXBElement<Lorg/etsi/uri/_01903/v1_3/CompleteCertificateRefsType;>;")]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "CompleteCertificateRefs"})]
		public virtual global::javax.xml.bind.JAXBElement createCompleteCertificateRefs(CompleteCertificateRefsType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._CompleteCertificateRefs_QNAME, global::IKVM.Runtime.ClassLiteral<CompleteCertificateRefsType>.Value, null, value);
		}
		
		// Wraps CompleteRevocationRefsType under the name CompleteRevocationRefs.
		[LineNumberTable(556)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "CompleteRevocationRefs"})]
		[Signature("(Lorg/etsi/uri/_01903/v1_3/CompleteRevocationRefsType;)Ljavax/xml/bind/JAXBElement<Lorg/etsi/uri/_01903/v1_3/CompleteRevocationRefsType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createCompleteRevocationRefs(CompleteRevocationRefsType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._CompleteRevocationRefs_QNAME, global::IKVM.Runtime.ClassLiteral<CompleteRevocationRefsType>.Value, null, value);
		}
		
		// Takes the same CompleteCertificateRefsType as createCompleteCertificateRefs. The
		// resulting element differs only in its name, AttributeCertificateRefs, and in the field
		// it reads.
		[LineNumberTable(569)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "AttributeCertificateRefs"})]
		[Signature("(Lorg/etsi/uri/_01903/v1_3/CompleteCertificateRefsType;)Ljavax/xml/bind/JAXBElement<Lorg/etsi/uri/_01903/v1_3/CompleteCertificateRefsType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createAttributeCertificateRefs(CompleteCertificateRefsType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._AttributeCertificateRefs_QNAME, global::IKVM.Runtime.ClassLiteral<CompleteCertificateRefsType>.Value, null, value);
		}
		
		// Takes the same CompleteRevocationRefsType as createCompleteRevocationRefs, attaching the
		// name AttributeRevocationRefs.
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "AttributeRevocationRefs"})]
		[Signature("(Lorg/etsi/uri/_01903/v1_3/CompleteRevocationRefsType;)Ljavax/xml/bind/JAXBElement<Lorg/etsi/uri/_01903/v1_3/CompleteRevocationRefsType;>;")]
		[LineNumberTable(582)]
		public virtual global::javax.xml.bind.JAXBElement createAttributeRevocationRefs(CompleteRevocationRefsType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._AttributeRevocationRefs_QNAME, global::IKVM.Runtime.ClassLiteral<CompleteRevocationRefsType>.Value, null, value);
		}
		
		// Another wrapper of XAdESTimeStampType; only the SigAndRefsTimeStamp name distinguishes
		// it.
		[Signature("(Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;)Ljavax/xml/bind/JAXBElement<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "SigAndRefsTimeStamp"})]
		[LineNumberTable(595)]
		public virtual global::javax.xml.bind.JAXBElement createSigAndRefsTimeStamp(XAdESTimeStampType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._SigAndRefsTimeStamp_QNAME, global::IKVM.Runtime.ClassLiteral<XAdESTimeStampType>.Value, null, value);
		}
		
		// Another wrapper of XAdESTimeStampType; only the RefsOnlyTimeStamp name distinguishes it.
		[LineNumberTable(608)]
		[Signature("(Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;)Ljavax/xml/bind/JAXBElement<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "RefsOnlyTimeStamp"})]
		public virtual global::javax.xml.bind.JAXBElement createRefsOnlyTimeStamp(XAdESTimeStampType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._RefsOnlyTimeStamp_QNAME, global::IKVM.Runtime.ClassLiteral<XAdESTimeStampType>.Value, null, value);
		}
		
		// Wraps CertificateValuesType under the name CertificateValues.
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "CertificateValues"})]
		[LineNumberTable(621)]
		[Signature("(Lorg/etsi/uri/_01903/v1_3/CertificateValuesType;)Ljavax/xml/bind/JAXBElement<Lorg/etsi/uri/_01903/v1_3/CertificateValuesType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createCertificateValues(CertificateValuesType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._CertificateValues_QNAME, global::IKVM.Runtime.ClassLiteral<CertificateValuesType>.Value, null, value);
		}
		
		// Wraps RevocationValuesType under the name RevocationValues.
		[LineNumberTable(634)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "RevocationValues"})]
		[Signature("(Lorg/etsi/uri/_01903/v1_3/RevocationValuesType;)Ljavax/xml/bind/JAXBElement<Lorg/etsi/uri/_01903/v1_3/RevocationValuesType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createRevocationValues(RevocationValuesType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._RevocationValues_QNAME, global::IKVM.Runtime.ClassLiteral<RevocationValuesType>.Value, null, value);
		}
		
		// Takes the same CertificateValuesType as createCertificateValues and attaches the name
		// AttrAuthoritiesCertValues instead.
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "AttrAuthoritiesCertValues"})]
		[Signature("(Lorg/etsi/uri/_01903/v1_3/CertificateValuesType;)Ljavax/xml/bind/JAXBElement<Lorg/etsi/uri/_01903/v1_3/CertificateValuesType;>;")]
		[LineNumberTable(647)]
		public virtual global::javax.xml.bind.JAXBElement createAttrAuthoritiesCertValues(CertificateValuesType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._AttrAuthoritiesCertValues_QNAME, global::IKVM.Runtime.ClassLiteral<CertificateValuesType>.Value, null, value);
		}
		
		// Takes the same RevocationValuesType as createRevocationValues and attaches the name
		// AttributeRevocationValues instead.
		[LineNumberTable(660)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "AttributeRevocationValues"})]
		[Signature("(Lorg/etsi/uri/_01903/v1_3/RevocationValuesType;)Ljavax/xml/bind/JAXBElement<Lorg/etsi/uri/_01903/v1_3/RevocationValuesType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createAttributeRevocationValues(RevocationValuesType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._AttributeRevocationValues_QNAME, global::IKVM.Runtime.ClassLiteral<RevocationValuesType>.Value, null, value);
		}

		// The last of the seventeen element methods, and the seventh to wrap XAdESTimeStampType.
		// It names the element ArchiveTimeStamp.
		[LineNumberTable(673)]
		[Signature("(Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;)Ljavax/xml/bind/JAXBElement<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "ArchiveTimeStamp"})]
		public virtual global::javax.xml.bind.JAXBElement createArchiveTimeStamp(XAdESTimeStampType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._ArchiveTimeStamp_QNAME, global::IKVM.Runtime.ClassLiteral<XAdESTimeStampType>.Value, null, value);
		}

		
		// For the Java view, the Modifiers attribute marks each of these fields private, static
		// and final. In this class each field is assigned only in the static constructor and read
		// by exactly one element method.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _XAdESTimeStamp_QNAME;
		
		// Read only by createSigningTime.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _SigningTime_QNAME;
		
		// Read only by createSPURI.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _SPURI_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _AllDataObjectsTimeStamp_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _IndividualDataObjectsTimeStamp_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _SignatureTimeStamp_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _CompleteCertificateRefs_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _CompleteRevocationRefs_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _AttributeCertificateRefs_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _AttributeRevocationRefs_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _SigAndRefsTimeStamp_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _RefsOnlyTimeStamp_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _CertificateValues_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _RevocationValues_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _AttrAuthoritiesCertValues_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _AttributeRevocationValues_QNAME;
		
		// Read only by createArchiveTimeStamp, and set last in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _ArchiveTimeStamp_QNAME;
	}
}
