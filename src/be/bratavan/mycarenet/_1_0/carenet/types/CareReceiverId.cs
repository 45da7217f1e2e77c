/*
 * Maps the schema type CareReceiverId onto the core CareReceiverIdType, inheriting its content and
 * adding only serialization support.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "CareReceiverId")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class CareReceiverId : global::be.belvilio.draratro.genericinsurability.core.v1.CareReceiverIdType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public CareReceiverId()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CareReceiverId v)
		{
			// Converts to java.io.Serializable, the interface this subclass declares.
			return global::java.io.Serializable.Cast(v);
		}

		// Delegates deserialization to the base type's matching constructor, which therefore has
		// to exist there.
		[global::IKVM.Attributes.HideFromJava]
		protected CareReceiverId(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
