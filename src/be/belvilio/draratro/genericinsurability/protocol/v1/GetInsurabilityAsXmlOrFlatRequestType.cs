/*
 * Request body shared by the insurability calls. It extends RequestType with three required
 * elements in fixed order: CommonInput, RecordCommonInput, and a SingleInsurabilityRequestType in
 * Request. The type carries no root element name; subclasses such as GetInsurabilityAsFlatRequest
 * provide one. Setters store references as given, with no null checks.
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
	/// Without XmlRootElement, this type is marshalled on its own only through a subclass or a
	/// JAXBElement wrapper.
	/// </summary>
	[Serializable]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "GetInsurabilityAsXmlOrFlatRequestType", propOrder = new string[]
	{
		"commonInput",
		"recordCommonInput",
		"request"
	})]
	public class GetInsurabilityAsXmlOrFlatRequestType : be.belvilio.draratro.commons.protocol.v1.RequestType, java.io.Serializable.__Interface
	{
		[LineNumberTable(51)]
		public GetInsurabilityAsXmlOrFlatRequestType()
		{
		}

		[LineNumberTable(73)]
		public virtual CommonInputType getCommonInput()
		{
			return this.commonInput;
		}

		[LineNumberTable(new byte[]
		{
			159,
			121,
			98,
			104
		})]
		public virtual void setCommonInput(CommonInputType value)
		{
			this.commonInput = value;
		}

		[LineNumberTable(97)]
		public virtual RecordCommonInputType getRecordCommonInput()
		{
			return this.recordCommonInput;
		}

		[LineNumberTable(new byte[]
		{
			159,
			115,
			98,
			104
		})]
		public virtual void setRecordCommonInput(RecordCommonInputType value)
		{
			this.recordCommonInput = value;
		}

		[LineNumberTable(121)]
		public virtual SingleInsurabilityRequestType getRequest()
		{
			return this.request;
		}

		[LineNumberTable(new byte[]
		{
			159,
			109,
			98,
			104
		})]
		public virtual void setRequest(SingleInsurabilityRequestType value)
		{
			this.request = value;
		}

		// Used by .NET deserialization; it does no work itself and relies on the RequestType
		// constructor.
		[HideFromJava]
		protected GetInsurabilityAsXmlOrFlatRequestType(SerializationInfo i, StreamingContext v) : base(i, v)
		{
		}

		private const long serialVersionUID = 1L;

		// All three elements are marked required in the binding, but the setters still accept
		// null, so a caller can build an instance that lacks them.
		[XmlElement(name = "CommonInput", required = true)]
		protected internal CommonInputType commonInput;

		[XmlElement(name = "RecordCommonInput", required = true)]
		protected internal RecordCommonInputType recordCommonInput;

		[XmlElement(name = "Request", required = true)]
		protected internal SingleInsurabilityRequestType request;
	}
}
