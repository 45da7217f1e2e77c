/*
 * Makes the response to a revoke request its own XML root element, RevokeResponse, without adding
 * any fields to RaResponseType. Its content and ISerializable handling come from that base class.
 */
#pragma warning disable 109

namespace be.belvilio.draratro.certra.protocol.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "")]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "RevokeResponse")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class RevokeResponse : global::be.belvilio.draratro.certra.protocol.v1.RaResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = (long)1L;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)39)]
		public RevokeResponse()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.certra.protocol.v1.RevokeResponse v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Deserialization constructor; it chains to the base constructor so the inherited fields
		// are read back, since this type declares none of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected RevokeResponse(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext @as) : base(v, @as)
		{
		}
	}
}

#pragma warning restore 1591
