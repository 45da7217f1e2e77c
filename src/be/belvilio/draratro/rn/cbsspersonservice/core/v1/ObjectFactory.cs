/*
 * Factory registry the binder uses for the core registration types. Each method returns a fresh
 * instance from its no-argument constructor, which leaves every field null; for ExistingPersons,
 * the list is created lazily on first read.
 */
using System;

namespace be.belvilio.draratro.rn.cbsspersonservice.core.v1
{
	[global::javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory : global::java.lang.Object
	{
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			133,
			66,
			105
		})]
		public ObjectFactory()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(44)]
		public virtual RegisterPersonDeclarationType createRegisterPersonDeclarationType()
		{
			return new RegisterPersonDeclarationType();
		}

		[global::IKVM.Attributes.LineNumberTable(52)]
		public virtual RegisterPersonResultType createRegisterPersonResultType()
		{
			return new RegisterPersonResultType();
		}

		[global::IKVM.Attributes.LineNumberTable(60)]
		public virtual ExistingPersons createExistingPersons()
		{
			return new ExistingPersons();
		}
	}
}
