/*
 * The v2 FindVmpResponse, mapped to XML type FindVmpResponseType, is the v4 FindVmpResponse with
 * no added fields, so serialized data is shaped by the base.
 */
namespace be.belvilio.draratro.dics.protocol.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "FindVmpResponseType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class FindVmpResponse : global::be.belvilio.draratro.dics.protocol.v4.FindVmpResponse, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public FindVmpResponse()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(FindVmpResponse v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Protected deserialization constructor that chains to the v4 base with the same info and
		// context.
		[global::IKVM.Attributes.HideFromJava]
		protected FindVmpResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
