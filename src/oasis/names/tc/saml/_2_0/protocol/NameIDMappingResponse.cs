/*
 * Class for the XML type NameIDMappingResponse, derived from StatusResponseType with no added
 * fields or serialization override, so its state handling is inherited.
 */
namespace oasis.names.tc.saml._2_0.protocol
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "NameIDMappingResponse")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class NameIDMappingResponse : global::oasis.names.tc.saml._2_0.protocol.StatusResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public NameIDMappingResponse()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(NameIDMappingResponse v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Deserialization passes straight through to the base constructor with the same info and
		// context; nothing else is read.
		[global::IKVM.Attributes.HideFromJava]
		protected NameIDMappingResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
