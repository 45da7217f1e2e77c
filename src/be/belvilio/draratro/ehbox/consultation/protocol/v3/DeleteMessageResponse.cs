/*
 * Binds the root element DeleteMessageResponse to a subclass of ResponseType that declares no
 * fields of its own. It has no GetObjectData, so .NET serialization uses what ResponseType
 * provides, and the protected constructor only passes the data up.
 */
namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "DeleteMessageResponse")]
	[global::javax.xml.bind.annotation.XmlType(name = "DeleteMessageResponseType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class DeleteMessageResponse : global::be.belvilio.draratro.commons.protocol.v1.ResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// JAXB needs this public no-argument constructor to create the response when
		// unmarshalling.
		public DeleteMessageResponse()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(DeleteMessageResponse v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected DeleteMessageResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
