/*
 * Root-element response for the flat variant. It extends the shared ResponseType with three
 * required elements: common output, record common output, and the answer carried as a string in
 * Response. Each accessor stores or returns the reference as given. The serialization constructor
 * passes straight to the base type and adds nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.genericinsurability.core.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.genericinsurability.protocol.v1
{
	/// <summary>
	/// propOrder fixes the order commonOutput, recordCommonOutput, response; under JAXB, properties
	/// inherited from the base type are written before these.
	/// </summary>
	[Serializable]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlType(name = "GetInsurabilityAsFlatResponseType", propOrder = new string[]
	{
		"commonOutput",
		"recordCommonOutput",
		"response"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlRootElement(name = "GetInsurabilityAsFlatResponse")]
	public class GetInsurabilityAsFlatResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType, java.io.Serializable.__Interface
	{
		[LineNumberTable(52)]
		public GetInsurabilityAsFlatResponse()
		{
		}

		[LineNumberTable(74)]
		public virtual CommonOutputType getCommonOutput()
		{
			return this.commonOutput;
		}

		[LineNumberTable(new byte[]
		{
			159,
			121,
			130,
			104
		})]
		public virtual void setCommonOutput(CommonOutputType value)
		{
			this.commonOutput = value;
		}

		[LineNumberTable(98)]
		public virtual RecordCommonOutputType getRecordCommonOutput()
		{
			return this.recordCommonOutput;
		}

		[LineNumberTable(new byte[]
		{
			159,
			115,
			130,
			104
		})]
		public virtual void setRecordCommonOutput(RecordCommonOutputType value)
		{
			this.recordCommonOutput = value;
		}

		[LineNumberTable(122)]
		public virtual string getResponse()
		{
			return this.response;
		}

		[LineNumberTable(new byte[]
		{
			159,
			109,
			130,
			104
		})]
		public virtual void setResponse(string value)
		{
			this.response = value;
		}

		// Adds no field restoration of its own; it depends on the base constructor.
		[HideFromJava]
		protected GetInsurabilityAsFlatResponse(SerializationInfo i, StreamingContext v) : base(i, v)
		{
		}

		private const long serialVersionUID = 1L;

		[XmlElement(name = "CommonOutput", required = true)]
		protected internal CommonOutputType commonOutput;

		[XmlElement(name = "RecordCommonOutput", required = true)]
		protected internal RecordCommonOutputType recordCommonOutput;

		// The payload is a plain string, unlike the request side, whose Request element is a
		// structured SingleInsurabilityRequestType.
		[XmlElement(name = "Response", required = true)]
		protected internal string response;
	}
}
