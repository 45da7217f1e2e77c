/*
 * Registers the SAML 2.0 protocol element declarations for JAXB and builds instances of their
 * bound types. Each no-argument create method returns a new, empty object of one protocol class.
 * Each one-argument method wraps the given value in a JAXBElement tagged with one of the static
 * QNames, which is how the element name is attached when the value's type alone does not decide
 * it. The QNames are built once in the static constructor, which runs before any method can use
 * them, and are only read afterwards. The class holds no instance state.
 */
using System;
namespace oasis.names.tc.saml._2_0.protocol
{
	[global::javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory : global::java.lang.Object
	{
		
		/// <summary>
		/// One qualified name for each global element declared in this factory, each read only by
		/// its matching wrapper method. The Modifiers attribute marks these fields private static
		/// final for the Java side, and the static constructor holds their only assignments.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _Extensions_QNAME;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _StatusMessage_QNAME;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _SubjectQuery_QNAME;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetComplete_QNAME;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _RequesterID_QNAME;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _Artifact_QNAME;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _NewEncryptedID_QNAME;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _NewID_QNAME;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _ManageNameIDResponse_QNAME;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _SessionIndex_QNAME;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _LogoutResponse_QNAME;
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 162, 117, 117, 117, 117, 117, 117, 117, 117, 117, 117 })]
		static ObjectFactory() 
		{
			// All eleven names share the SAML 2.0 protocol namespace URI and differ only in the
			// local part, which has to match the name in the XmlElementDecl on the corresponding
			// wrapper method; a mismatch would make a wrapper emit an element name that differs
			// from its own declaration.
			_Extensions_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "Extensions");
			_StatusMessage_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "StatusMessage");
			_SubjectQuery_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "SubjectQuery");
			_GetComplete_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "GetComplete");
			_RequesterID_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "RequesterID");
			_Artifact_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "Artifact");
			_NewEncryptedID_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "NewEncryptedID");
			_NewID_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "NewID");
			_ManageNameIDResponse_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "ManageNameIDResponse");
			_SessionIndex_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "SessionIndex");
			_LogoutResponse_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "LogoutResponse");
		}
		
		/// <summary>
		/// Has nothing to set up, because the only data the factory uses are the static QNames.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 162, 105 })]
		public ObjectFactory() 
		{
		}
		
		/// <summary>
		/// Each no-argument create method returns a fresh instance of one bound class with all
		/// fields at their defaults, and nothing is shared between calls; for example,
		/// createNameIDPolicy yields a policy whose format, spNameQualifier and allowCreate are all
		/// null.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(59)]
		public virtual global::oasis.names.tc.saml._2_0.protocol.ExtensionsType createExtensionsType() => new global::oasis.names.tc.saml._2_0.protocol.ExtensionsType();
		
		/// <summary>
		/// Status, StatusCode and StatusDetail are created separately and nothing links them here,
		/// so each call returns an unconnected object.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(67)]
		public virtual global::oasis.names.tc.saml._2_0.protocol.Status createStatus() => new global::oasis.names.tc.saml._2_0.protocol.Status();
		
		[global::IKVM.Attributes.LineNumberTable(75)]
		public virtual global::oasis.names.tc.saml._2_0.protocol.StatusCode createStatusCode() => new global::oasis.names.tc.saml._2_0.protocol.StatusCode();
		
		[global::IKVM.Attributes.LineNumberTable(83)]
		public virtual global::oasis.names.tc.saml._2_0.protocol.StatusDetail createStatusDetail() => new global::oasis.names.tc.saml._2_0.protocol.StatusDetail();
		
		[global::IKVM.Attributes.LineNumberTable(91)]
		public virtual global::oasis.names.tc.saml._2_0.protocol.AssertionIDRequest createAssertionIDRequest() => new global::oasis.names.tc.saml._2_0.protocol.AssertionIDRequest();
		
		[global::IKVM.Attributes.LineNumberTable(99)]
		public virtual global::oasis.names.tc.saml._2_0.protocol.AuthnQuery createAuthnQuery() => new global::oasis.names.tc.saml._2_0.protocol.AuthnQuery();
		
		[global::IKVM.Attributes.LineNumberTable(107)]
		public virtual global::oasis.names.tc.saml._2_0.protocol.RequestedAuthnContext createRequestedAuthnContext() => new global::oasis.names.tc.saml._2_0.protocol.RequestedAuthnContext();
		
		[global::IKVM.Attributes.LineNumberTable(115)]
		public virtual global::oasis.names.tc.saml._2_0.protocol.AttributeQuery createAttributeQuery() => new global::oasis.names.tc.saml._2_0.protocol.AttributeQuery();
		
		[global::IKVM.Attributes.LineNumberTable(123)]
		public virtual global::oasis.names.tc.saml._2_0.protocol.AuthzDecisionQuery createAuthzDecisionQuery() => new global::oasis.names.tc.saml._2_0.protocol.AuthzDecisionQuery();
		
		[global::IKVM.Attributes.LineNumberTable(131)]
		public virtual global::oasis.names.tc.saml._2_0.protocol.AuthnRequest createAuthnRequest() => new global::oasis.names.tc.saml._2_0.protocol.AuthnRequest();
		
		[global::IKVM.Attributes.LineNumberTable(139)]
		public virtual global::oasis.names.tc.saml._2_0.protocol.NameIDPolicy createNameIDPolicy() => new global::oasis.names.tc.saml._2_0.protocol.NameIDPolicy();
		
		[global::IKVM.Attributes.LineNumberTable(147)]
		public virtual global::oasis.names.tc.saml._2_0.protocol.Scoping createScoping() => new global::oasis.names.tc.saml._2_0.protocol.Scoping();
		
		[global::IKVM.Attributes.LineNumberTable(155)]
		public virtual global::oasis.names.tc.saml._2_0.protocol.IDPList createIDPList() => new global::oasis.names.tc.saml._2_0.protocol.IDPList();
		
		[global::IKVM.Attributes.LineNumberTable(163)]
		public virtual global::oasis.names.tc.saml._2_0.protocol.IDPEntry createIDPEntry() => new global::oasis.names.tc.saml._2_0.protocol.IDPEntry();
		
		[global::IKVM.Attributes.LineNumberTable(171)]
		public virtual global::oasis.names.tc.saml._2_0.protocol.Response createResponse() => new global::oasis.names.tc.saml._2_0.protocol.Response();
		
		/// <summary>
		/// StatusResponseType is a concrete class here, so it can be created directly and then
		/// handed to createManageNameIDResponse or createLogoutResponse.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(179)]
		public virtual global::oasis.names.tc.saml._2_0.protocol.StatusResponseType createStatusResponseType() => new global::oasis.names.tc.saml._2_0.protocol.StatusResponseType();
		
		[global::IKVM.Attributes.LineNumberTable(187)]
		public virtual global::oasis.names.tc.saml._2_0.protocol.ArtifactResolve createArtifactResolve() => new global::oasis.names.tc.saml._2_0.protocol.ArtifactResolve();
		
		[global::IKVM.Attributes.LineNumberTable(195)]
		public virtual global::oasis.names.tc.saml._2_0.protocol.ArtifactResponse createArtifactResponse() => new global::oasis.names.tc.saml._2_0.protocol.ArtifactResponse();
		
		[global::IKVM.Attributes.LineNumberTable(203)]
		public virtual global::oasis.names.tc.saml._2_0.protocol.ManageNameIDRequest createManageNameIDRequest() => new global::oasis.names.tc.saml._2_0.protocol.ManageNameIDRequest();
		
		[global::IKVM.Attributes.LineNumberTable(211)]
		public virtual global::oasis.names.tc.saml._2_0.protocol.Terminate createTerminate() => new global::oasis.names.tc.saml._2_0.protocol.Terminate();
		
		[global::IKVM.Attributes.LineNumberTable(219)]
		public virtual global::oasis.names.tc.saml._2_0.protocol.LogoutRequest createLogoutRequest() => new global::oasis.names.tc.saml._2_0.protocol.LogoutRequest();
		
		[global::IKVM.Attributes.LineNumberTable(227)]
		public virtual global::oasis.names.tc.saml._2_0.protocol.NameIDMappingRequest createNameIDMappingRequest() => new global::oasis.names.tc.saml._2_0.protocol.NameIDMappingRequest();
		
		[global::IKVM.Attributes.LineNumberTable(235)]
		public virtual global::oasis.names.tc.saml._2_0.protocol.NameIDMappingResponse createNameIDMappingResponse() => new global::oasis.names.tc.saml._2_0.protocol.NameIDMappingResponse();
		
		/// <summary>
		/// Wraps an ExtensionsType in a JAXBElement named Extensions. The constructor arguments are
		/// the element name, the declared Java type, a null scope that marks a global declaration,
		/// and the value. The JAXBElement carries the element name itself, so the value is
		/// marshalled as Extensions whatever root name its own class may declare.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:protocol", name = "Extensions")]
		[global::IKVM.Attributes.LineNumberTable(248)]
		[global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/protocol/ExtensionsType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_2_0/protocol/ExtensionsType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createExtensions(global::oasis.names.tc.saml._2_0.protocol.ExtensionsType value) => new global::javax.xml.bind.JAXBElement(_Extensions_QNAME, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::oasis.names.tc.saml._2_0.protocol.ExtensionsType>.Value, null, value);
		
		/// <summary>
		/// Six elements, StatusMessage, GetComplete, RequesterID, Artifact, NewID and SessionIndex,
		/// are plain strings, so the declared type is String for each and only the QName tells them
		/// apart; calling the wrong wrapper gives a well-formed element under the wrong name.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(261)]
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:protocol", name = "StatusMessage")]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual global::javax.xml.bind.JAXBElement createStatusMessage(string value) => new global::javax.xml.bind.JAXBElement(_StatusMessage_QNAME, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value, null, value);
		
		/// <summary>
		/// SubjectQuery is declared with the abstract SubjectQueryAbstractType, so the value can
		/// only be a subclass instance or null. The declared type stays the abstract one, and when
		/// the actual class differs JAXB records it on output with xsi:type.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:protocol", name = "SubjectQuery")]
		[global::IKVM.Attributes.LineNumberTable(274)]
		[global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/protocol/SubjectQueryAbstractType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_2_0/protocol/SubjectQueryAbstractType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createSubjectQuery(global::oasis.names.tc.saml._2_0.protocol.SubjectQueryAbstractType value) => new global::javax.xml.bind.JAXBElement(_SubjectQuery_QNAME, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::oasis.names.tc.saml._2_0.protocol.SubjectQueryAbstractType>.Value, null, value);
		
		/// <summary>
		/// Same shape as createStatusMessage: the string becomes the element's content under the
		/// GetComplete name, and its form is not checked.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:protocol", name = "GetComplete")]
		[global::IKVM.Attributes.LineNumberTable(287)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual global::javax.xml.bind.JAXBElement createGetComplete(string value) => new global::javax.xml.bind.JAXBElement(_GetComplete_QNAME, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value, null, value);
		
		/// <summary>
		/// Wraps one requester ID string, and each call gives a separate element object even for
		/// equal strings.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(300)]
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:protocol", name = "RequesterID")]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual global::javax.xml.bind.JAXBElement createRequesterID(string value) => new global::javax.xml.bind.JAXBElement(_RequesterID_QNAME, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value, null, value);
		
		/// <summary>
		/// Wraps the artifact string exactly as passed, with no decoding or validation.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:protocol", name = "Artifact")]
		[global::IKVM.Attributes.LineNumberTable(313)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual global::javax.xml.bind.JAXBElement createArtifact(string value) => new global::javax.xml.bind.JAXBElement(_Artifact_QNAME, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value, null, value);
		
		/// <summary>
		/// The only wrapper here whose declared type comes from the assertion package rather than
		/// the protocol package, while its QName still uses the protocol namespace.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:protocol", name = "NewEncryptedID")]
		[global::IKVM.Attributes.LineNumberTable(326)]
		[global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createNewEncryptedID(global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType value) => new global::javax.xml.bind.JAXBElement(_NewEncryptedID_QNAME, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType>.Value, null, value);
		
		/// <summary>
		/// String counterpart of createNewEncryptedID, under the NewID name.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:protocol", name = "NewID")]
		[global::IKVM.Attributes.LineNumberTable(339)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual global::javax.xml.bind.JAXBElement createNewID(string value) => new global::javax.xml.bind.JAXBElement(_NewID_QNAME, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value, null, value);
		
		/// <summary>
		/// ManageNameIDResponse and LogoutResponse share StatusResponseType as their declared type,
		/// so the same object could be marshalled as either, and the wrapper chosen decides the
		/// element name. For example, an object from createStatusResponseType passed here becomes a
		/// ManageNameIDResponse element.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(352)]
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:protocol", name = "ManageNameIDResponse")]
		[global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/protocol/StatusResponseType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_2_0/protocol/StatusResponseType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createManageNameIDResponse(global::oasis.names.tc.saml._2_0.protocol.StatusResponseType value) => new global::javax.xml.bind.JAXBElement(_ManageNameIDResponse_QNAME, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::oasis.names.tc.saml._2_0.protocol.StatusResponseType>.Value, null, value);
		
		/// <summary>
		/// Wraps one session index string under the SessionIndex name, unchecked.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:protocol", name = "SessionIndex")]
		[global::IKVM.Attributes.LineNumberTable(365)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual global::javax.xml.bind.JAXBElement createSessionIndex(string value) => new global::javax.xml.bind.JAXBElement(_SessionIndex_QNAME, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value, null, value);
		
		/// <summary>
		/// Second StatusResponseType wrapper, which differs from createManageNameIDResponse only in
		/// using the LogoutResponse QName.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:protocol", name = "LogoutResponse")]
		[global::IKVM.Attributes.LineNumberTable(378)]
		[global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/protocol/StatusResponseType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_2_0/protocol/StatusResponseType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createLogoutResponse(global::oasis.names.tc.saml._2_0.protocol.StatusResponseType value) => new global::javax.xml.bind.JAXBElement(_LogoutResponse_QNAME, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::oasis.names.tc.saml._2_0.protocol.StatusResponseType>.Value, null, value);
	}
}
