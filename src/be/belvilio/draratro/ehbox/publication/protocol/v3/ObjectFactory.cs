/*
 * Serves as the JAXB registry for the publication protocol types. Each method returns a new
 * instance from the type's no-argument constructor, and the factory holds no state, so one factory
 * can be shared freely.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
	/// <summary>
	/// The XmlRegistry marker is how JAXB recognises this class as the factory for the classes in
	/// this package.
	/// </summary>
	[XmlRegistryAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRegistry;"
	})]
	public class ObjectFactory : java.lang.Object
	{
		[LineNumberTable(new byte[]
		{
			159,
			133,
			66,
			105
		})]
		public ObjectFactory()
		{
		}

		[LineNumberTable(44)]
		public virtual SendMessageRequest createSendMessageRequest()
		{
			// Each call creates a new object, and nothing is cached or reused between calls.
			return new SendMessageRequest();
		}

		[LineNumberTable(52)]
		public virtual DestinationContextType createDestinationContextType()
		{
			return new DestinationContextType();
		}

		[LineNumberTable(60)]
		public virtual ContentContextType createContentContextType()
		{
			return new ContentContextType();
		}

		[LineNumberTable(68)]
		public virtual SendMessageResponse createSendMessageResponse()
		{
			return new SendMessageResponse();
		}

		[LineNumberTable(76)]
		public virtual Recipient createRecipient()
		{
			return new Recipient();
		}

		[LineNumberTable(84)]
		public virtual PublicationContentType createPublicationContentType()
		{
			return new PublicationContentType();
		}

		[LineNumberTable(92)]
		public virtual ContentSpecificationType createContentSpecificationType()
		{
			// This returns the protocol ContentSpecificationType, not the core type it extends, so
			// all three receipt flags start at false.
			return new ContentSpecificationType();
		}

		[LineNumberTable(100)]
		public virtual PublicationAnnexType createPublicationAnnexType()
		{
			return new PublicationAnnexType();
		}

		[LineNumberTable(108)]
		public virtual PublicationDocumentType createPublicationDocumentType()
		{
			return new PublicationDocumentType();
		}

		[LineNumberTable(116)]
		public virtual Substitute createSubstitute()
		{
			// Like every other method here, this does no extra setup after construction.
			return new Substitute();
		}
	}
}
