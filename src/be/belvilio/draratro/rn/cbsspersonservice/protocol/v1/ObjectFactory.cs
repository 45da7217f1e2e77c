/*
 * Factory registry the binder uses for the two root protocol messages. Each method returns a new
 * RegisterPersonRequest or RegisterPersonResponse from its no-argument constructor.
 */
using System;

namespace be.belvilio.draratro.rn.cbsspersonservice.protocol.v1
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
		public virtual RegisterPersonRequest createRegisterPersonRequest()
		{
			return new RegisterPersonRequest();
		}

		[global::IKVM.Attributes.LineNumberTable(52)]
		public virtual RegisterPersonResponse createRegisterPersonResponse()
		{
			return new RegisterPersonResponse();
		}
	}
}
