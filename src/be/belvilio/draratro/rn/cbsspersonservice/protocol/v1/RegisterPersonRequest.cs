/*
 * Defines the RegisterPersonRequest root element: a required application identifier and a required
 * registration declaration, added to whatever RequestType supplies. A caller builds one, sets both
 * values and hands it to the binding, which writes ApplicationId before Declaration. .NET
 * serialization is left to the base type, since this class adds no GetObjectData of its own.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.rn.cbsspersonservice.protocol.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "RegisterPersonRequestType", PropOrder = new string[]
	{
		"applicationId",
		"declaration"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "RegisterPersonRequest")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class RegisterPersonRequest : global::be.belvilio.draratro.commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface
	{
		[global::IKVM.Attributes.LineNumberTable(51)]
		public RegisterPersonRequest()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(71)]
		public virtual string getApplicationId()
		{
			return this.applicationId;
		}

		// Performs no check, so null passes here even though ApplicationId is marked required for
		// the binding.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			122,
			162,
			104
		})]
		public virtual void setApplicationId(string value)
		{
			this.applicationId = value;
		}

		[global::IKVM.Attributes.LineNumberTable(95)]
		public virtual global::be.belvilio.draratro.rn.cbsspersonservice.core.v1.RegisterPersonDeclarationType getDeclaration()
		{
			return this.declaration;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			116,
			162,
			104
		})]
		public virtual void setDeclaration(global::be.belvilio.draratro.rn.cbsspersonservice.core.v1.RegisterPersonDeclarationType value)
		{
			this.declaration = value;
		}

		// Passes the SerializationInfo on to the RequestType deserialization constructor and adds
		// no restoring step of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected RegisterPersonRequest(SerializationInfo i, StreamingContext q) : base(i, q)
		{
		}

		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(Name = "ApplicationId", Required = true)]
		protected internal string applicationId;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Declaration", Required = true)]
		protected internal global::be.belvilio.draratro.rn.cbsspersonservice.core.v1.RegisterPersonDeclarationType declaration;
	}
}
