/*
 * Registry that the JAXB runtime uses to create the binding types of this namespace, with one
 * factory method per type. Each method returns a new instance with no fields set, and list-valued
 * fields are filled later through their getters. The factory holds no state of its own, so a
 * single instance can serve every call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.core.v3
{
	[XmlRegistry]
	public class ObjectFactory : Object
	{
		public ObjectFactory()
		{
		}

		public virtual BoxIdType createBoxIdType()
		{
			return new BoxIdType();
		}

		public virtual SenderType createSenderType()
		{
			return new SenderType();
		}

		public virtual MessageInfoType createMessageInfoType()
		{
			return new MessageInfoType();
		}

		public virtual FreeInformationsType createFreeInformationsType()
		{
			return new FreeInformationsType();
		}

		public virtual ErrorType createErrorType()
		{
			return new ErrorType();
		}

		public virtual AcknowledgmentType createAcknowledgmentType()
		{
			return new AcknowledgmentType();
		}

		public virtual EhboxIdentifierType createEhboxIdentifierType()
		{
			return new EhboxIdentifierType();
		}

		public virtual MetaType createMetaType()
		{
			return new MetaType();
		}

		public virtual CustomMetaType createCustomMetaType()
		{
			return new CustomMetaType();
		}

		public virtual ContentInfoType createContentInfoType()
		{
			return new ContentInfoType();
		}

		public virtual ContentSpecificationType createContentSpecificationType()
		{
			return new ContentSpecificationType();
		}

		public virtual MandateType createMandateType()
		{
			return new MandateType();
		}

		/// <summary>
		/// The nested types are created here in the same way as the named XML types, including Row,
		/// which is bound as an anonymous type.
		/// </summary>
		public virtual User createUser()
		{
			return new User();
		}

		public virtual EncryptableOldFreeInformation createEncryptableOldFreeInformation()
		{
			return new EncryptableOldFreeInformation();
		}

		public virtual Table createTable()
		{
			return new Table();
		}

		public virtual Row createRow()
		{
			return new Row();
		}
	}
}
