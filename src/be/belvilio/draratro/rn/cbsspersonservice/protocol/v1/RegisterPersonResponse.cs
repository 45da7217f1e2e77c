/*
 * Defines the RegisterPersonResponse root element on top of StatusResponseType. It holds an
 * optional Declaration and an optional Result, which in turn holds existing persons or a newly
 * registered one. Any level may be missing, so readers check for null at each step: response,
 * result, then the result's two parts. The binder writes Declaration before Result, and .NET
 * serialization is left to the base type.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.rn.cbsspersonservice.protocol.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "RegisterPersonResponseType", PropOrder = new string[]
	{
		"declaration",
		"result"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "RegisterPersonResponse")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class RegisterPersonResponse : global::be.belvilio.draratro.commons.protocol.v2.StatusResponseType, global::java.io.Serializable.__Interface
	{
		[global::IKVM.Attributes.LineNumberTable(52)]
		public RegisterPersonResponse()
		{
		}

		// Returns the declaration carried in the response, or null when the element was absent.
		// Nothing in this class links it to the request object that was sent.
		[global::IKVM.Attributes.LineNumberTable(72)]
		public virtual global::be.belvilio.draratro.rn.cbsspersonservice.core.v1.RegisterPersonDeclarationType getDeclaration()
		{
			return this.declaration;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			121,
			66,
			104
		})]
		public virtual void setDeclaration(global::be.belvilio.draratro.rn.cbsspersonservice.core.v1.RegisterPersonDeclarationType value)
		{
			this.declaration = value;
		}

		[global::IKVM.Attributes.LineNumberTable(96)]
		public virtual global::be.belvilio.draratro.rn.cbsspersonservice.core.v1.RegisterPersonResultType getResult()
		{
			return this.result;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			115,
			66,
			104
		})]
		public virtual void setResult(global::be.belvilio.draratro.rn.cbsspersonservice.core.v1.RegisterPersonResultType value)
		{
			this.result = value;
		}

		// Hands deserialization to the StatusResponseType constructor with no step of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected RegisterPersonResponse(SerializationInfo i, StreamingContext q) : base(i, q)
		{
		}

		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Declaration")]
		protected internal global::be.belvilio.draratro.rn.cbsspersonservice.core.v1.RegisterPersonDeclarationType declaration;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Result")]
		protected internal global::be.belvilio.draratro.rn.cbsspersonservice.core.v1.RegisterPersonResultType result;
	}
}
