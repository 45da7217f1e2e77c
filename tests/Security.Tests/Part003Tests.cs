/*
 * Exercises ehbox publication and consultation types. A send-message request is assembled from
 * destination, document, annex and content objects. Consultation requests and responses are
 * wrapped as JAXB elements. Nested setters must keep the objects given, and wrapped elements must
 * carry the consultation namespace.
 */
using be.belvilio.draratro.ehbox.consultation.protocol.v3;
using javax.xml.bind;
using Xunit;
using Pub = be.belvilio.draratro.ehbox.publication.protocol.v3;

namespace Security.Tests
{
	public class Part003Tests
	{
		/// <summary>
		/// The namespace every consultation element's QName is expected to carry.
		/// </summary>
		private const string Ns = "urn:be:belvilio:draratro:ehbox:consultation:protocol:v3";

		// Send a message, then build the consultation requests and read their responses.
		[Fact]
		public void SendsAndConsultsMessages()
		{
			var pf = new Pub.ObjectFactory();
			var send = pf.createSendMessageRequest();
			var dest = pf.createDestinationContextType();
			dest.setQuality("DOCTOR");
			send.getDestinationContexts().add(dest);
			var content = pf.createPublicationContentType();
			var doc = pf.createPublicationDocumentType();
			doc.setTitle("Lab result");
			content.setDocument(doc);
			content.getAnnices().add(pf.createPublicationAnnexType());
			var ctx = pf.createContentContextType();
			ctx.setContent(content);
			send.setContentContext(ctx);
			// Same shows that the destination list stores the very object added, not a copy.
			Assert.Same(dest, send.getDestinationContexts().get(0));
			Assert.Equal("Lab result", send.getContentContext().getContent().getDocument().getTitle());
			Assert.Equal(1, send.getContentContext().getContent().getAnnices().size());

			var cf = new ObjectFactory();
			var list = cf.createGetMessagesListRequest();
			list.setSource("INBOX");
			var msg = cf.createMessageRequestType();
			msg.setMessageId("m1");
			// The history request element wraps a MessageRequestType. Its value must be that same
			// object, and the element is global.
			JAXBElement history = cf.createGetHistoryRequest(msg);
			Assert.Equal(Ns, history.getName().getNamespaceURI());
			Assert.Equal("GetHistoryRequest", history.getName().getLocalPart());
			Assert.Same(msg, history.getValue());
			Assert.True(history.isGlobalScope());

			var listed = cf.createGetMessageListResponseType();
			var m = cf.createMessage();
			m.setMessageId("m1");
			listed.getMessages().add(m);
			// The all-ehboxes response element wraps the listing type. Its untyped value and
			// untyped message list each need a cast before the id can be read.
			JAXBElement all = cf.createGetAllEhboxesMessagesListResponse(listed);
			Assert.Equal("m1", ((Message)((GetMessageListResponseType)all.getValue()).getMessages().get(0)).getMessageId());
		}
	}
}
