/*
 * Factory registry the binder uses to create this namespace's three person request and response
 * types. Each method returns a new instance from the public no-argument constructor, and no state
 * is shared between calls.
 */
using System;

namespace be.belvilio.draratro.rn.cbsspersonlegaldata.v1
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
		public virtual CbssPersonResponseType createCbssPersonResponseType()
		{
			return new CbssPersonResponseType();
		}

		[global::IKVM.Attributes.LineNumberTable(52)]
		public virtual CbssUpdatePersonResponseType createCbssUpdatePersonResponseType()
		{
			return new CbssUpdatePersonResponseType();
		}

		[global::IKVM.Attributes.LineNumberTable(60)]
		public virtual CbssPersonRequestType createCbssPersonRequestType()
		{
			return new CbssPersonRequestType();
		}
	}
}
