/*
 * Subclasses the VtmKeyType class under core.v4.virtual.common to expose the same schema type in
 * this namespace, inheriting every field and all serialization and adding no state.
 */
namespace be.belvilio.draratro.dics.core.v2.@virtual.common
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "VtmKeyType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class VtmKeyType : global::be.belvilio.draratro.dics.core.v4.@virtual.common.VtmKeyType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public VtmKeyType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(VtmKeyType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Hidden from Java callers; .NET deserialization calls it, and it defers entirely to the
		// base constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected VtmKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
