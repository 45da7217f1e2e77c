/*
 * GenerateCertificateResponse is an anonymous schema type (empty XmlType name) that extends
 * RaResponseType and adds no fields. It therefore binds and serializes only the inherited state.
 */
namespace be.belvilio.draratro.certra.protocol.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class GenerateCertificateResponse : global::be.belvilio.draratro.certra.protocol.v1.RaResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public GenerateCertificateResponse()
		{
		}

		// Lets a response be passed where java.io.Serializable is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GenerateCertificateResponse v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// The base constructor restores all state from info, because none is declared here.
		[global::IKVM.Attributes.HideFromJava]
		protected GenerateCertificateResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
