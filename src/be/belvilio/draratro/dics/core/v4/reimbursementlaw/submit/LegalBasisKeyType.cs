/*
 * Exposes the v2 LegalBasisKeyType in this namespace with the JAXB name LegalBasisKeyType and no
 * added members, so the inherited definition governs its content and serialization.
 */
namespace be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "LegalBasisKeyType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class LegalBasisKeyType : global::be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.LegalBasisKeyType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public LegalBasisKeyType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(LegalBasisKeyType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Passes deserialization to the base constructor; nothing is declared here that would need
		// restoring.
		[global::IKVM.Attributes.HideFromJava]
		protected LegalBasisKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
