/*
 * Binds the root element GetBoxInfoResponse to a ResponseType subclass with no fields of its own.
 * .NET serialization is inherited, and the protected constructor passes info and context straight
 * to the base.
 */
namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "GetBoxInfoResponse")]
	[global::javax.xml.bind.annotation.XmlType(name = "GetBoxInfoResponseType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class GetBoxInfoResponse : global::be.belvilio.draratro.commons.protocol.v1.ResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// JAXB requires this constructor to create the response object during unmarshalling.
		public GetBoxInfoResponse()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GetBoxInfoResponse v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected GetBoxInfoResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
