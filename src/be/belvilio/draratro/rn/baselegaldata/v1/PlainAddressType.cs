/*
 * A subclass of PlainAddressOptionalInceptionDateType that adds no fields and only gives the same
 * content the XML type name PlainAddressType. The base class's XmlSeeAlso makes this subclass
 * known to JAXB alongside the base.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using IKVM.Attributes;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{


	/// <summary>
	/// <p>Java class for PlainAddressType complex type.
	/// </summary>
	[Serializable]
	[ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "PlainAddressType")]
	public class PlainAddressType : global::be.belvilio.draratro.rn.baselegaldata.v1.PlainAddressOptionalInceptionDateType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[LineNumberTable(44)]
		public PlainAddressType()
		{
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(PlainAddressType i)
		{
			PlainAddressType plainAddressType = i;
			global::java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = plainAddressType;
			return result;
		}

		// Chains to the base deserialization constructor, whose readObject call fills every
		// inherited field on this subclass instance.
		[HideFromJava]
		protected PlainAddressType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
