/*
 * Supplies the GetInsurabilityAsFlatRequest root element and adds no fields, so its content is the
 * inherited CommonInput, RecordCommonInput and Request elements.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.genericinsurability.protocol.v1
{
	[Serializable]
	[XmlRootElement(name = "GetInsurabilityAsFlatRequest")]
	public class GetInsurabilityAsFlatRequest : GetInsurabilityAsXmlOrFlatRequestType
	{
		[LineNumberTable(new byte[]
		{
			159,
			137,
			66,
			105
		})]
		public GetInsurabilityAsFlatRequest()
		{
		}

		/// <summary>
		/// Does no work of its own; deserialization relies entirely on the base constructor.
		/// </summary>
		[HideFromJava]
		protected GetInsurabilityAsFlatRequest(SerializationInfo i, StreamingContext v) : base(i, v)
		{
		}

		private const long serialVersionUID = 1L;
	}
}
