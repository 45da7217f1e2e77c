/*
 * Maps a VerifyRequest XML type on top of RequestBaseType without adding fields or overriding any
 * serialization. Whatever it stores is therefore written and read by the base type.
 */
namespace oasis.names.tc.dss._1_0.core.schema
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "VerifyRequest")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class VerifyRequest : global::oasis.names.tc.dss._1_0.core.schema.RequestBaseType, global::java.io.Serializable.__Interface
	{
		// This private number belongs to this class alone and does not replace the base type's
		// version number.
		private const long serialVersionUID = 1L;

		public VerifyRequest()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(VerifyRequest v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// This deserialization constructor only passes info and context up to RequestBaseType and
		// restores nothing itself.
		[global::IKVM.Attributes.HideFromJava]
		protected VerifyRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
