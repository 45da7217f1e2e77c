/*
 * Maps the JAXB name ConsultVirtualIngredientType to a subclass of the v4
 * ConsultVirtualIngredientType that adds no members, so the inherited fields define what it holds
 * and what it serializes.
 */
namespace be.belvilio.draratro.dics.protocol.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ConsultVirtualIngredientType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class ConsultVirtualIngredientType : global::be.belvilio.draratro.dics.protocol.v4.ConsultVirtualIngredientType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public ConsultVirtualIngredientType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultVirtualIngredientType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Deserialization goes straight to the v4 base constructor, which restores the inherited
		// fields.
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultVirtualIngredientType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
