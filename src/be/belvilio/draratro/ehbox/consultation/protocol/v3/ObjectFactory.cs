/*
 * Serves as the JAXB object registry for the consultation protocol v3 types. A JAXBContext built
 * on this package can read it to learn the classes and global elements, and callers use it to get
 * fresh, empty protocol objects. Most methods just construct a new instance and keep no shared
 * state, so they can be called in any order and each result is independent. Four methods instead
 * wrap a given value in a JAXBElement with a fixed qualified name, because each value type there
 * backs two different XML elements and the class alone cannot say which one to write. The static
 * constructor builds those four names once, before any method of the class can run.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	/// <summary>
	/// Marks the class for JAXB as a holder of factory methods and element declarations; instances
	/// carry no state, so one can be shared or a new one made per use.
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory : global::java.lang.Object
	{
		/// <summary>
		/// Qualified name for the GetFullMessageRequest element, set once by the static constructor
		/// and read by createGetFullMessageRequest; its local part must match the Name in that
		/// method's XmlElementDecl.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetFullMessageRequest_QNAME;

		/// <summary>
		/// Qualified name for GetHistoryRequest; this element uses the same value type as
		/// GetFullMessageRequest, so this name is the only thing that tells the two apart when
		/// marshalling.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetHistoryRequest_QNAME;

		/// <summary>
		/// Qualified name for GetMessagesListResponse, read only by createGetMessagesListResponse.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetMessagesListResponse_QNAME;

		/// <summary>
		/// Qualified name for GetAllEhboxesMessagesListResponse; it shares
		/// GetMessageListResponseType with GetMessagesListResponse, so, as with the request pair,
		/// the name alone selects the element.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetAllEhboxesMessagesListResponse_QNAME;

		/// <summary>
		/// Public no-argument constructor so JAXB and callers can instantiate the registry; there
		/// are no instance fields to set up.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			132,
			162,
			105
		})]
		public ObjectFactory()
		{
		}

		/// <summary>
		/// Each create method from here down to createMessage returns a brand-new object with every
		/// field at its default; nothing is cached, so two calls never hand back the same instance.
		/// </summary>
		[LineNumberTable(51)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetBoxInfoRequest createGetBoxInfoRequest()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetBoxInfoRequest();
		}

		[LineNumberTable(59)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetMessagesListRequest createGetMessagesListRequest()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetMessagesListRequest();
		}

		[LineNumberTable(67)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetAllEhboxesMessagesListRequest createGetAllEhboxesMessagesListRequest()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetAllEhboxesMessagesListRequest();
		}

		/// <summary>
		/// Returns a bare MessageRequestType; its element name comes from wrapping it with
		/// createGetFullMessageRequest or createGetHistoryRequest, not from this method.
		/// </summary>
		[LineNumberTable(75)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v3.MessageRequestType createMessageRequestType()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v3.MessageRequestType();
		}

		[LineNumberTable(83)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v3.MoveMessageRequest createMoveMessageRequest()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v3.MoveMessageRequest();
		}

		[LineNumberTable(91)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v3.DeleteMessageRequest createDeleteMessageRequest()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v3.DeleteMessageRequest();
		}

		[LineNumberTable(99)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetMessageAcknowledgmentsStatusRequest createGetMessageAcknowledgmentsStatusRequest()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetMessageAcknowledgmentsStatusRequest();
		}

		[LineNumberTable(107)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v3.InsertOoORequest createInsertOoORequest()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v3.InsertOoORequest();
		}

		[LineNumberTable(115)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v3.DeleteOoORequest createDeleteOoORequest()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v3.DeleteOoORequest();
		}

		[LineNumberTable(123)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetOoOListRequest createGetOoOListRequest()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetOoOListRequest();
		}

		[LineNumberTable(131)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetBoxInfoResponse createGetBoxInfoResponse()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetBoxInfoResponse();
		}

		/// <summary>
		/// Same pattern as MessageRequestType: the element name for this type is supplied by
		/// createGetMessagesListResponse or createGetAllEhboxesMessagesListResponse.
		/// </summary>
		[LineNumberTable(139)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetMessageListResponseType createGetMessageListResponseType()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetMessageListResponseType();
		}

		[LineNumberTable(147)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetFullMessageResponse createGetFullMessageResponse()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetFullMessageResponse();
		}

		[LineNumberTable(155)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v3.ConsultationMessageType createConsultationMessageType()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v3.ConsultationMessageType();
		}

		[LineNumberTable(163)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v3.MoveMessageResponse createMoveMessageResponse()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v3.MoveMessageResponse();
		}

		[LineNumberTable(171)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v3.DeleteMessageResponse createDeleteMessageResponse()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v3.DeleteMessageResponse();
		}

		[LineNumberTable(179)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetHistoryResponse createGetHistoryResponse()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetHistoryResponse();
		}

		[LineNumberTable(187)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetMessageAcknowledgmentsStatusResponse createGetMessageAcknowledgmentsStatusResponse()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetMessageAcknowledgmentsStatusResponse();
		}

		[LineNumberTable(195)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v3.AcknowledgmentsStatus createAcknowledgmentsStatus()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v3.AcknowledgmentsStatus();
		}

		[LineNumberTable(203)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v3.InsertOoOResponse createInsertOoOResponse()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v3.InsertOoOResponse();
		}

		[LineNumberTable(211)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v3.SubstituteType createSubstituteType()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v3.SubstituteType();
		}

		[LineNumberTable(219)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v3.DeleteOoOResponse createDeleteOoOResponse()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v3.DeleteOoOResponse();
		}

		[LineNumberTable(227)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetOoOListResponse createGetOoOListResponse()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetOoOListResponse();
		}

		/// <summary>
		/// OoO and Row declare an empty XmlType name, so they have no schema type name of their
		/// own, yet these methods still give callers a ready instance to fill in.
		/// </summary>
		[LineNumberTable(235)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v3.OoO createOoO()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v3.OoO();
		}

		[LineNumberTable(243)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v3.DestinationContextType createDestinationContextType()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v3.DestinationContextType();
		}

		[LineNumberTable(251)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v3.ConsultationContentType createConsultationContentType()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v3.ConsultationContentType();
		}

		[LineNumberTable(259)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v3.ContentContextType createContentContextType()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v3.ContentContextType();
		}

		[LineNumberTable(267)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v3.ConsultationAnnexType createConsultationAnnexType()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v3.ConsultationAnnexType();
		}

		[LineNumberTable(275)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v3.ConsultationDocumentType createConsultationDocumentType()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v3.ConsultationDocumentType();
		}

		[LineNumberTable(283)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v3.Row createRow()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v3.Row();
		}

		[LineNumberTable(291)]
		public virtual global::be.belvilio.draratro.ehbox.consultation.protocol.v3.Message createMessage()
		{
			return new global::be.belvilio.draratro.ehbox.consultation.protocol.v3.Message();
		}

		/// <summary>
		/// Wraps a MessageRequestType as the GetFullMessageRequest element; XmlElementDecl ties
		/// this method to that name for JAXB, and Signature records the generic
		/// JAXBElement&lt;MessageRequestType&gt; return type for Java callers.
		/// </summary>
		[Signature("(Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/MessageRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/MessageRequestType;>;")]
		[XmlElementDecl("namespace", "urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", Name = "GetFullMessageRequest")]
		[LineNumberTable(304)]
		public virtual global::javax.xml.bind.JAXBElement createGetFullMessageRequest(global::be.belvilio.draratro.ehbox.consultation.protocol.v3.MessageRequestType value)
		{
			// Arguments are the element name, the Java class object of the declared type, a null
			// scope, which JAXBElement treats as a global element, and the value itself.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._GetFullMessageRequest_QNAME, ClassLiteral<MessageRequestType>.Value, null, (object)value);
		}

		/// <summary>
		/// Same wrapper as createGetFullMessageRequest but with the GetHistoryRequest name; one
		/// MessageRequestType passed to both methods yields two elements that differ only in local
		/// name.
		/// </summary>
		[Signature("(Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/MessageRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/MessageRequestType;>;")]
		[XmlElementDecl("namespace", "urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", Name = "GetHistoryRequest")]
		[LineNumberTable(317)]
		public virtual global::javax.xml.bind.JAXBElement createGetHistoryRequest(global::be.belvilio.draratro.ehbox.consultation.protocol.v3.MessageRequestType value)
		{
			// Uses the history name field; swapping it with the full-message field would silently
			// send one request as the other, since the value type is identical.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._GetHistoryRequest_QNAME, ClassLiteral<MessageRequestType>.Value, null, (object)value);
		}

		/// <summary>
		/// Wraps a GetMessageListResponseType as GetMessagesListResponse; the class literal gives
		/// JAXB the declared type it uses when the element is written.
		/// </summary>
		[Signature("(Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/GetMessageListResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/GetMessageListResponseType;>;")]
		[XmlElementDecl("namespace", "urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", Name = "GetMessagesListResponse")]
		[LineNumberTable(330)]
		public virtual global::javax.xml.bind.JAXBElement createGetMessagesListResponse(global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetMessageListResponseType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._GetMessagesListResponse_QNAME, ClassLiteral<GetMessageListResponseType>.Value, null, (object)value);
		}

		/// <summary>
		/// Takes the same value type as createGetMessagesListResponse; only the qualified name
		/// differs, which selects GetAllEhboxesMessagesListResponse instead.
		/// </summary>
		[Signature("(Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/GetMessageListResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/GetMessageListResponseType;>;")]
		[XmlElementDecl("namespace", "urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", Name = "GetAllEhboxesMessagesListResponse")]
		[LineNumberTable(343)]
		public virtual global::javax.xml.bind.JAXBElement createGetAllEhboxesMessagesListResponse(global::be.belvilio.draratro.ehbox.consultation.protocol.v3.GetMessageListResponseType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._GetAllEhboxesMessagesListResponse_QNAME, ClassLiteral<GetMessageListResponseType>.Value, null, (object)value);
		}

		/// <summary>
		/// Runs once, before the first use of the type, so every wrapper method finds its qualified
		/// name already set; all four names share one namespace URI, which must stay identical to
		/// the namespace in the XmlElementDecl attributes above.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			134,
			130,
			117,
			117,
			117
		})]
		static ObjectFactory()
		{
			// Each local part below matches the Name of one XmlElementDecl; editing one without
			// the other puts a wrapper and its declaration out of step.
			ObjectFactory._GetFullMessageRequest_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", "GetFullMessageRequest");
			ObjectFactory._GetHistoryRequest_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", "GetHistoryRequest");
			ObjectFactory._GetMessagesListResponse_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", "GetMessagesListResponse");
			ObjectFactory._GetAllEhboxesMessagesListResponse_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", "GetAllEhboxesMessagesListResponse");
		}
	}
}
