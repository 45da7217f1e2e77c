/*
 * Registers the XML element names of the DSS core schema namespace with JAXB and builds objects
 * for that schema. Twenty static QName fields are filled once by the static constructor, and each
 * element factory method wraps a caller's value in a JAXBElement under one of those names. The
 * parameterless create methods only return fresh instances and share no state with the element
 * methods. JAXB finds the element methods through their XmlElementDecl attributes when it builds a
 * context for this package. It then calls them to pick the element name for a value whose type
 * alone does not fix it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.datatype;
using javax.xml.@namespace;
using oasis.names.tc.dss._1_0.core.schema;
using oasis.names.tc.saml._1_0.assertion;
using org.w3._2000._09.xmldsig;

namespace oasis.names.tc.dss._1_0.core.schema
{
	/// <summary>
	/// The XmlRegistry attribute is how JAXB's package-level context creation recognises this class
	/// as the factory holding the XmlElementDecl mappings below; without it those element names
	/// would not be known to the context.
	/// </summary>
	[XmlRegistry(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRegistry;"
	})]
	public class ObjectFactory : java.lang.Object
	{
		// Each QName field holds the namespace and local name of one global element. It is written
		// only in the static constructor and read by exactly one element factory method, here
		// createDocument. The Modifiers attribute presents it to Java code as private static
		// final.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _Document_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _OptionalInputs_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _OptionalOutputs_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _ServicePolicy_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _Language_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _AdditionalProfile_QNAME;

		// Used by createSchema. It wraps DocumentType just as _Document_QNAME does, so this name
		// is the only thing that tells the two elements apart.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _Schema_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _Response_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _SignatureType_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _AddTimestamp_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _VerifyResponse_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _UseVerificationTime_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _ReturnVerificationTimeInfo_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _ReturnProcessingDetails_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _ReturnSigningTimeInfo_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _ReturnSignerIdentity_QNAME;

		// Used by createSignerIdentity. It is the only name here whose content type comes from the
		// SAML assertion namespace rather than this schema's own types.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _SignerIdentity_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _UpdatedSignature_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _ReturnTimestampedSignature_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _TimestampedSignature_QNAME;

		[SpecialName]
		public static void o()
		{
		}

		// Runs once, before any element factory method reads a QName field. All twenty names share
		// the namespace "urn:oasis:names:tc:dss:1.0:core:schema" and differ only in local part, so
		// changing the namespace string means changing every line below consistently.
		[LineNumberTable(new byte[]
		{
			159,
			133,
			98,
			117,
			117,
			117,
			117,
			117,
			117,
			117,
			117,
			117,
			117,
			117,
			117,
			117,
			117,
			117,
			117,
			117,
			117,
			117
		})]
		static ObjectFactory()
		{
			// Worked example: this yields the qualified name
			// {urn:oasis:names:tc:dss:1.0:core:schema}Document, which createDocument later stamps
			// on the JAXBElement it returns.
			_Document_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "Document");
			_OptionalInputs_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "OptionalInputs");
			_OptionalOutputs_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "OptionalOutputs");
			_ServicePolicy_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "ServicePolicy");
			_Language_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "Language");
			_AdditionalProfile_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "AdditionalProfile");
			_Schema_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "Schema");
			_Response_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "Response");
			_SignatureType_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "SignatureType");
			_AddTimestamp_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "AddTimestamp");
			_VerifyResponse_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "VerifyResponse");
			_UseVerificationTime_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "UseVerificationTime");
			_ReturnVerificationTimeInfo_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "ReturnVerificationTimeInfo");
			_ReturnProcessingDetails_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "ReturnProcessingDetails");
			_ReturnSigningTimeInfo_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "ReturnSigningTimeInfo");
			_ReturnSignerIdentity_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "ReturnSignerIdentity");
			_SignerIdentity_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "SignerIdentity");
			_UpdatedSignature_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "UpdatedSignature");
			_ReturnTimestampedSignature_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "ReturnTimestampedSignature");
			// After this assignment every field used by an element factory method is non-null.
			// JAXBElement rejects a null name, so skipping any of these lines would make the
			// matching method throw.
			_TimestampedSignature_QNAME = new QName("urn:oasis:names:tc:dss:1.0:core:schema", "TimestampedSignature");
		}

		// Holds no instance state, so any two ObjectFactory instances behave the same and one may
		// be shared freely.
		[LineNumberTable(new byte[]
		{
			159,
			127,
			130,
			105
		})]
		public ObjectFactory()
		{
		}

		// Like every parameterless create method below, this returns a new object on each call and
		// caches nothing. The methods are virtual, so a subclass can substitute its own instances.
		[LineNumberTable(70)]
		public virtual InputDocuments createInputDocuments()
		{
			return new InputDocuments();
		}

		// DocumentType is the content type for two different elements, Document and Schema. Build
		// it here, then choose createDocument or createSchema to decide which element name it is
		// written under.
		[LineNumberTable(78)]
		public virtual DocumentType createDocumentType()
		{
			return new DocumentType();
		}

		[LineNumberTable(86)]
		public virtual TransformedData createTransformedData()
		{
			return new TransformedData();
		}

		[LineNumberTable(94)]
		public virtual Base64Data createBase64Data()
		{
			return new Base64Data();
		}

		[LineNumberTable(102)]
		public virtual DocumentHash createDocumentHash()
		{
			return new DocumentHash();
		}

		// The object made here is the value type that both createOptionalInputs and
		// createOptionalOutputs expect.
		[LineNumberTable(110)]
		public virtual AnyType createAnyType()
		{
			return new AnyType();
		}

		[LineNumberTable(118)]
		public virtual SignatureObject createSignatureObject()
		{
			return new SignatureObject();
		}

		[LineNumberTable(126)]
		public virtual SignaturePtr createSignaturePtr()
		{
			return new SignaturePtr();
		}

		[LineNumberTable(134)]
		public virtual Base64Signature createBase64Signature()
		{
			return new Base64Signature();
		}

		[LineNumberTable(142)]
		public virtual Timestamp createTimestamp()
		{
			return new Timestamp();
		}

		[LineNumberTable(150)]
		public virtual Result createResult()
		{
			return new Result();
		}

		[LineNumberTable(158)]
		public virtual InternationalStringType createInternationalStringType()
		{
			return new InternationalStringType();
		}

		[LineNumberTable(166)]
		public virtual ClaimedIdentity createClaimedIdentity()
		{
			return new ClaimedIdentity();
		}

		[LineNumberTable(174)]
		public virtual Schemas createSchemas()
		{
			return new Schemas();
		}

		// ResponseBaseType is shared by createResponse and createVerifyResponse. The same instance
		// serialises under either name, depending on which wrapper is used.
		[LineNumberTable(182)]
		public virtual ResponseBaseType createResponseBaseType()
		{
			return new ResponseBaseType();
		}

		[LineNumberTable(190)]
		public virtual SignRequest createSignRequest()
		{
			return new SignRequest();
		}

		[LineNumberTable(198)]
		public virtual RequestBaseType createRequestBaseType()
		{
			return new RequestBaseType();
		}

		[LineNumberTable(206)]
		public virtual SignResponse createSignResponse()
		{
			return new SignResponse();
		}

		// UpdateSignatureInstructionType feeds two wrappers, createAddTimestamp and
		// createReturnTimestampedSignature, which differ only in element name.
		[LineNumberTable(214)]
		public virtual UpdateSignatureInstructionType createUpdateSignatureInstructionType()
		{
			return new UpdateSignatureInstructionType();
		}

		[LineNumberTable(222)]
		public virtual IntendedAudience createIntendedAudience()
		{
			return new IntendedAudience();
		}

		[LineNumberTable(230)]
		public virtual KeySelector createKeySelector()
		{
			return new KeySelector();
		}

		[LineNumberTable(238)]
		public virtual Properties createProperties()
		{
			return new Properties();
		}

		[LineNumberTable(246)]
		public virtual PropertiesType createPropertiesType()
		{
			return new PropertiesType();
		}

		[LineNumberTable(254)]
		public virtual Property createProperty()
		{
			return new Property();
		}

		[LineNumberTable(262)]
		public virtual IncludeObject createIncludeObject()
		{
			return new IncludeObject();
		}

		[LineNumberTable(270)]
		public virtual SignaturePlacement createSignaturePlacement()
		{
			return new SignaturePlacement();
		}

		[LineNumberTable(278)]
		public virtual DocumentWithSignature createDocumentWithSignature()
		{
			return new DocumentWithSignature();
		}

		[LineNumberTable(286)]
		public virtual SignedReferences createSignedReferences()
		{
			return new SignedReferences();
		}

		[LineNumberTable(294)]
		public virtual SignedReference createSignedReference()
		{
			return new SignedReference();
		}

		[LineNumberTable(302)]
		public virtual VerifyRequest createVerifyRequest()
		{
			return new VerifyRequest();
		}

		[LineNumberTable(310)]
		public virtual VerifyManifestResults createVerifyManifestResults()
		{
			return new VerifyManifestResults();
		}

		[LineNumberTable(318)]
		public virtual ManifestResult createManifestResult()
		{
			return new ManifestResult();
		}

		[LineNumberTable(326)]
		public virtual AdditionalTimeInfo createAdditionalTimeInfo()
		{
			return new AdditionalTimeInfo();
		}

		[LineNumberTable(334)]
		public virtual VerificationTimeInfo createVerificationTimeInfo()
		{
			return new VerificationTimeInfo();
		}

		[LineNumberTable(342)]
		public virtual AdditionalKeyInfo createAdditionalKeyInfo()
		{
			return new AdditionalKeyInfo();
		}

		[LineNumberTable(350)]
		public virtual ProcessingDetails createProcessingDetails()
		{
			return new ProcessingDetails();
		}

		[LineNumberTable(358)]
		public virtual DetailType createDetailType()
		{
			return new DetailType();
		}

		[LineNumberTable(366)]
		public virtual SigningTimeInfo createSigningTimeInfo()
		{
			return new SigningTimeInfo();
		}

		[LineNumberTable(374)]
		public virtual SigningTimeBoundaries createSigningTimeBoundaries()
		{
			return new SigningTimeBoundaries();
		}

		[LineNumberTable(382)]
		public virtual ReturnUpdatedSignature createReturnUpdatedSignature()
		{
			return new ReturnUpdatedSignature();
		}

		// UpdatedSignatureType is the value for both createUpdatedSignature and
		// createTimestampedSignature.
		[LineNumberTable(390)]
		public virtual UpdatedSignatureType createUpdatedSignatureType()
		{
			return new UpdatedSignatureType();
		}

		[LineNumberTable(398)]
		public virtual ReturnTransformedDocument createReturnTransformedDocument()
		{
			return new ReturnTransformedDocument();
		}

		[LineNumberTable(406)]
		public virtual TransformedDocument createTransformedDocument()
		{
			return new TransformedDocument();
		}

		[LineNumberTable(414)]
		public virtual TstInfo createTstInfo()
		{
			return new TstInfo();
		}

		[LineNumberTable(422)]
		public virtual RequesterIdentity createRequesterIdentity()
		{
			return new RequesterIdentity();
		}

		[LineNumberTable(430)]
		public virtual AttachmentReference createAttachmentReference()
		{
			return new AttachmentReference();
		}

		[LineNumberTable(438)]
		public virtual InlineXMLType createInlineXMLType()
		{
			return new InlineXMLType();
		}

		[LineNumberTable(446)]
		public virtual TimeSignatureInstructionType createTimeSignatureInstructionType()
		{
			return new TimeSignatureInstructionType();
		}

		// createUseVerificationTime below accepts any object and declares java.lang.Object, not
		// this type, so wrapping an instance of it there records Object as the declared type.
		[LineNumberTable(454)]
		public virtual UseVerificationTimeType createUseVerificationTimeType()
		{
			return new UseVerificationTimeType();
		}

		// The XmlElementDecl attribute binds this method to the global element Document in the DSS
		// core namespace. The Signature attribute gives Java callers the generic return type
		// JAXBElement<DocumentType>, while C# callers see the raw JAXBElement.
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:oasis:names:tc:dss:1.0:core:schema",
			"name",
			"Document"
		})]
		[Signature("(Loasis/names/tc/dss/_1_0/core/schema/DocumentType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/dss/_1_0/core/schema/DocumentType;>;")]
		[LineNumberTable(467)]
		public virtual JAXBElement createDocument(DocumentType value)
		{
			// The arguments are the element name, the declared type, the scope and the value. A
			// null scope makes the element global rather than local to a containing class. A null
			// value is accepted and yields an element whose isNil() is true.
			return new JAXBElement(_Document_QNAME, ClassLiteral<DocumentType>.Value, (Class)null, value);
		}

		// Takes AnyType and emits the OptionalInputs element; createOptionalOutputs takes the same
		// type but uses a different QName.
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:oasis:names:tc:dss:1.0:core:schema",
			"name",
			"OptionalInputs"
		})]
		[Signature("(Loasis/names/tc/dss/_1_0/core/schema/AnyType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/dss/_1_0/core/schema/AnyType;>;")]
		[LineNumberTable(480)]
		public virtual JAXBElement createOptionalInputs(AnyType value)
		{
			// The declared type is AnyType even when value is a subclass, so the marshaller may
			// write type information for the subclass.
			return new JAXBElement(_OptionalInputs_QNAME, ClassLiteral<AnyType>.Value, (Class)null, value);
		}

		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:oasis:names:tc:dss:1.0:core:schema",
			"name",
			"OptionalOutputs"
		})]
		[LineNumberTable(493)]
		[Signature("(Loasis/names/tc/dss/_1_0/core/schema/AnyType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/dss/_1_0/core/schema/AnyType;>;")]
		public virtual JAXBElement createOptionalOutputs(AnyType value)
		{
			// Identical to createOptionalInputs except for the QName. Swapping the two methods
			// would silently move content between the input and output elements.
			return new JAXBElement(_OptionalOutputs_QNAME, ClassLiteral<AnyType>.Value, (Class)null, value);
		}

		// String-valued element. The .NET string parameter travels as a java.lang.String, which is
		// why the declared type is given as that Java class literal.
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:oasis:names:tc:dss:1.0:core:schema",
			"name",
			"ServicePolicy"
		})]
		[LineNumberTable(506)]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual JAXBElement createServicePolicy(string value)
		{
			// ClassLiteral<java.lang.String>.Value supplies the Java Class object that JAXBElement
			// needs as the declared type.
			return new JAXBElement(_ServicePolicy_QNAME, ClassLiteral<java.lang.String>.Value, (Class)null, value);
		}

		// The XmlJavaTypeAdapter attribute attaches JAXB's CollapsedStringAdapter to this element.
		// On reading, leading and trailing whitespace is removed and inner runs collapse to one
		// space, so "  en   GB " arrives as "en GB".
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:oasis:names:tc:dss:1.0:core:schema",
			"name",
			"Language"
		})]
		[LineNumberTable(520)]
		[XmlJavaTypeAdapter(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[]
			{
				(byte)99,
				"Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"
			}
		})]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual JAXBElement createLanguage(string value)
		{
			// The adapter acts during marshalling and unmarshalling, not here, so the string is
			// stored in the element exactly as passed.
			return new JAXBElement(_Language_QNAME, ClassLiteral<java.lang.String>.Value, (Class)null, value);
		}

		// Same shape as createServicePolicy. It carries no whitespace adapter, unlike
		// createLanguage.
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:oasis:names:tc:dss:1.0:core:schema",
			"name",
			"AdditionalProfile"
		})]
		[LineNumberTable(533)]
		public virtual JAXBElement createAdditionalProfile(string value)
		{
			// The value is stored unchanged under the AdditionalProfile name.
			return new JAXBElement(_AdditionalProfile_QNAME, ClassLiteral<java.lang.String>.Value, (Class)null, value);
		}

		// Second wrapper for DocumentType. A value built with createDocumentType is written as a
		// Schema element only when it passes through this method.
		[Signature("(Loasis/names/tc/dss/_1_0/core/schema/DocumentType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/dss/_1_0/core/schema/DocumentType;>;")]
		[LineNumberTable(546)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:oasis:names:tc:dss:1.0:core:schema",
			"name",
			"Schema"
		})]
		public virtual JAXBElement createSchema(DocumentType value)
		{
			// Declared type DocumentType matches createDocument, so only _Schema_QNAME separates
			// the output of the two methods.
			return new JAXBElement(_Schema_QNAME, ClassLiteral<DocumentType>.Value, (Class)null, value);
		}

		// Wraps ResponseBaseType under the generic Response element. createVerifyResponse wraps
		// the same type under VerifyResponse.
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:oasis:names:tc:dss:1.0:core:schema",
			"name",
			"Response"
		})]
		[LineNumberTable(559)]
		[Signature("(Loasis/names/tc/dss/_1_0/core/schema/ResponseBaseType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/dss/_1_0/core/schema/ResponseBaseType;>;")]
		public virtual JAXBElement createResponse(ResponseBaseType value)
		{
			// The scope is null here too, so JAXB treats Response as a global element.
			return new JAXBElement(_Response_QNAME, ClassLiteral<ResponseBaseType>.Value, (Class)null, value);
		}

		// String-valued, like ServicePolicy. The content is not checked here, so any string,
		// including an empty one, is wrapped as given.
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:oasis:names:tc:dss:1.0:core:schema",
			"name",
			"SignatureType"
		})]
		[LineNumberTable(572)]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual JAXBElement createSignatureType(string value)
		{
			// No adapter is declared for this element, so whitespace handling is left to JAXB's
			// defaults.
			return new JAXBElement(_SignatureType_QNAME, ClassLiteral<java.lang.String>.Value, (Class)null, value);
		}

		// Wraps an UpdateSignatureInstructionType as AddTimestamp.
		// createReturnTimestampedSignature accepts the same type and differs only by name.
		[LineNumberTable(585)]
		[Signature("(Loasis/names/tc/dss/_1_0/core/schema/UpdateSignatureInstructionType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/dss/_1_0/core/schema/UpdateSignatureInstructionType;>;")]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:oasis:names:tc:dss:1.0:core:schema",
			"name",
			"AddTimestamp"
		})]
		public virtual JAXBElement createAddTimestamp(UpdateSignatureInstructionType value)
		{
			// Declared type UpdateSignatureInstructionType, scope global, value stored as passed.
			return new JAXBElement(_AddTimestamp_QNAME, ClassLiteral<UpdateSignatureInstructionType>.Value, (Class)null, value);
		}

		// Same value type as createResponse but the VerifyResponse name, so a response object
		// intended for verification must be wrapped here, not in createResponse.
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:oasis:names:tc:dss:1.0:core:schema",
			"name",
			"VerifyResponse"
		})]
		[LineNumberTable(598)]
		[Signature("(Loasis/names/tc/dss/_1_0/core/schema/ResponseBaseType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/dss/_1_0/core/schema/ResponseBaseType;>;")]
		public virtual JAXBElement createVerifyResponse(ResponseBaseType value)
		{
			// Only _VerifyResponse_QNAME differs from the createResponse call.
			return new JAXBElement(_VerifyResponse_QNAME, ClassLiteral<ResponseBaseType>.Value, (Class)null, value);
		}

		// Like the four Return* methods after it, this declares java.lang.Object as the element
		// type, so any value can be wrapped. At marshal time the runtime type of value decides
		// what content is written.
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:oasis:names:tc:dss:1.0:core:schema",
			"name",
			"UseVerificationTime"
		})]
		[Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
		[LineNumberTable(611)]
		public virtual JAXBElement createUseVerificationTime(object value)
		{
			// With Object as the declared type, a value of a concrete class is typically written
			// with xsi:type so that it can be read back.
			return new JAXBElement(_UseVerificationTime_QNAME, ClassLiteral<java.lang.Object>.Value, (Class)null, value);
		}

		// Object-valued element; the only difference from createReturnProcessingDetails,
		// createReturnSigningTimeInfo and createReturnSignerIdentity is the QName passed.
		[LineNumberTable(624)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:oasis:names:tc:dss:1.0:core:schema",
			"name",
			"ReturnVerificationTimeInfo"
		})]
		[Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
		public virtual JAXBElement createReturnVerificationTimeInfo(object value)
		{
			// A null value is allowed and produces a nil element rather than an exception.
			return new JAXBElement(_ReturnVerificationTimeInfo_QNAME, ClassLiteral<java.lang.Object>.Value, (Class)null, value);
		}

		// Object-valued, like createReturnVerificationTimeInfo.
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:oasis:names:tc:dss:1.0:core:schema",
			"name",
			"ReturnProcessingDetails"
		})]
		[LineNumberTable(637)]
		[Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
		public virtual JAXBElement createReturnProcessingDetails(object value)
		{
			// Name from _ReturnProcessingDetails_QNAME; declared type Object.
			return new JAXBElement(_ReturnProcessingDetails_QNAME, ClassLiteral<java.lang.Object>.Value, (Class)null, value);
		}

		// Object-valued, same pattern as the other Return* wrappers.
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:oasis:names:tc:dss:1.0:core:schema",
			"name",
			"ReturnSigningTimeInfo"
		})]
		[LineNumberTable(650)]
		[Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
		public virtual JAXBElement createReturnSigningTimeInfo(object value)
		{
			// Name from _ReturnSigningTimeInfo_QNAME; declared type Object.
			return new JAXBElement(_ReturnSigningTimeInfo_QNAME, ClassLiteral<java.lang.Object>.Value, (Class)null, value);
		}

		// Object-valued. It pairs by name with createSignerIdentity, but the two share no type or
		// state.
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:oasis:names:tc:dss:1.0:core:schema",
			"name",
			"ReturnSignerIdentity"
		})]
		[LineNumberTable(663)]
		[Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
		public virtual JAXBElement createReturnSignerIdentity(object value)
		{
			// Name from _ReturnSignerIdentity_QNAME; declared type Object.
			return new JAXBElement(_ReturnSignerIdentity_QNAME, ClassLiteral<java.lang.Object>.Value, (Class)null, value);
		}

		// The only wrapper whose value type comes from the SAML assertion package, giving a
		// NameIdentifierType a DSS-namespace element name.
		[Signature("(Loasis/names/tc/saml/_1_0/assertion/NameIdentifierType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_1_0/assertion/NameIdentifierType;>;")]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:oasis:names:tc:dss:1.0:core:schema",
			"name",
			"SignerIdentity"
		})]
		[LineNumberTable(676)]
		public virtual JAXBElement createSignerIdentity(NameIdentifierType value)
		{
			// The element name is in the DSS namespace even though the content type belongs to the
			// SAML assertion schema.
			return new JAXBElement(_SignerIdentity_QNAME, ClassLiteral<NameIdentifierType>.Value, (Class)null, value);
		}

		// Wraps UpdatedSignatureType as UpdatedSignature; createTimestampedSignature wraps the
		// same type under another name.
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:oasis:names:tc:dss:1.0:core:schema",
			"name",
			"UpdatedSignature"
		})]
		[Signature("(Loasis/names/tc/dss/_1_0/core/schema/UpdatedSignatureType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/dss/_1_0/core/schema/UpdatedSignatureType;>;")]
		[LineNumberTable(689)]
		public virtual JAXBElement createUpdatedSignature(UpdatedSignatureType value)
		{
			// Declared type UpdatedSignatureType, global scope, value stored as passed.
			return new JAXBElement(_UpdatedSignature_QNAME, ClassLiteral<UpdatedSignatureType>.Value, (Class)null, value);
		}

		// Shares UpdateSignatureInstructionType with createAddTimestamp; only the element name
		// differs.
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:oasis:names:tc:dss:1.0:core:schema",
			"name",
			"ReturnTimestampedSignature"
		})]
		[LineNumberTable(702)]
		[Signature("(Loasis/names/tc/dss/_1_0/core/schema/UpdateSignatureInstructionType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/dss/_1_0/core/schema/UpdateSignatureInstructionType;>;")]
		public virtual JAXBElement createReturnTimestampedSignature(UpdateSignatureInstructionType value)
		{
			// Uses _ReturnTimestampedSignature_QNAME, so callers must pick this method and not
			// createAddTimestamp when that element name is wanted.
			return new JAXBElement(_ReturnTimestampedSignature_QNAME, ClassLiteral<UpdateSignatureInstructionType>.Value, (Class)null, value);
		}

		// Last wrapper. It emits TimestampedSignature for an UpdatedSignatureType, mirroring
		// createUpdatedSignature.
		[Signature("(Loasis/names/tc/dss/_1_0/core/schema/UpdatedSignatureType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/dss/_1_0/core/schema/UpdatedSignatureType;>;")]
		[LineNumberTable(715)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"urn:oasis:names:tc:dss:1.0:core:schema",
			"name",
			"TimestampedSignature"
		})]
		public virtual JAXBElement createTimestampedSignature(UpdatedSignatureType value)
		{
			// Differs from createUpdatedSignature only in the QName field passed as the first
			// argument.
			return new JAXBElement(_TimestampedSignature_QNAME, ClassLiteral<UpdatedSignatureType>.Value, (Class)null, value);
		}
	}
}
