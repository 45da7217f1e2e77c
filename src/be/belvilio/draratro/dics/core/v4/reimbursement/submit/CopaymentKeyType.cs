/*
 * Lifts the v2 reimbursement CopaymentKeyType into this namespace with the XML name
 * CopaymentKeyType; it adds no fields, so its content and serialization belong to the base class.
 */
namespace be.belvilio.draratro.dics.core.v4.reimbursement.submit
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "CopaymentKeyType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class CopaymentKeyType : global::be.belvilio.draratro.dics.core.v2.reimbursement.submit.CopaymentKeyType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public CopaymentKeyType()
		{
		}

		// Makes the object usable where a Java Serializable reference is required.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CopaymentKeyType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected CopaymentKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
