/*
 * Republishes the v2 ReimbursementContextKeyType under this namespace and JAXB type name,
 * declaring no extra state, so binding and serialization run on the inherited members alone.
 */
namespace be.belvilio.draratro.dics.core.v4.reimbursement.submit
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ReimbursementContextKeyType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class ReimbursementContextKeyType : global::be.belvilio.draratro.dics.core.v2.reimbursement.submit.ReimbursementContextKeyType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public ReimbursementContextKeyType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ReimbursementContextKeyType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Forwards deserialization to the base class, which restores every field this type
		// carries.
		[global::IKVM.Attributes.HideFromJava]
		protected ReimbursementContextKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
