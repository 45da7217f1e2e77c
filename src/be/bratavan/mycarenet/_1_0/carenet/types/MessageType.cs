/*
 * Exposes the generic core v1 MessageType as the carenet MessageType XML type without adding
 * fields.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types
{
	/// <summary>
	/// The base shares the simple name MessageType, which is why the base list uses the full
	/// global:: path.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "MessageType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class MessageType : global::be.belvilio.draratro.genericinsurability.core.v1.MessageType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public MessageType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(MessageType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Restoring state is left to the base constructor, since this class has none of its own to
		// read.
		[global::IKVM.Attributes.HideFromJava]
		protected MessageType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
