/*
 * Binds the schema type DetailType by extending the genericinsurability core DetailType and
 * marking it java.io.Serializable.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "DetailType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class DetailType : global::be.belvilio.draratro.genericinsurability.core.v1.DetailType, global::java.io.Serializable.__Interface
	{
		// Version stamp compared against incoming Java serialization streams.
		private const long serialVersionUID = 1L;

		public DetailType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(DetailType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Passes info and context straight to the base type, which restores the inherited state.
		[global::IKVM.Attributes.HideFromJava]
		protected DetailType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
