/*
 * Exposes the ReimbursementTermKeyType schema type in this namespace by subclassing the same-named
 * class under core.v4.reimbursementlaw.submit. It adds no fields, so its XML content and
 * serialization come from that base.
 */
namespace be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ReimbursementTermKeyType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class ReimbursementTermKeyType : global::be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit.ReimbursementTermKeyType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public ReimbursementTermKeyType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ReimbursementTermKeyType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Forwarding info and context means .NET deserialization runs the base class's restoring
		// constructor; this class has nothing of its own to restore.
		[global::IKVM.Attributes.HideFromJava]
		protected ReimbursementTermKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
