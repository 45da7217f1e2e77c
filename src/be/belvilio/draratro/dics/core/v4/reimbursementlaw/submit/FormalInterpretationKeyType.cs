/*
 * Gives the v2 FormalInterpretationKeyType a type in this namespace under the same XML name; it
 * declares no fields, so its data and serialization both come from the base class.
 */
namespace be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "FormalInterpretationKeyType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class FormalInterpretationKeyType : global::be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.FormalInterpretationKeyType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public FormalInterpretationKeyType()
		{
		}

		// Returns this object as a Java Serializable reference for Java-side APIs.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(FormalInterpretationKeyType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected FormalInterpretationKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
