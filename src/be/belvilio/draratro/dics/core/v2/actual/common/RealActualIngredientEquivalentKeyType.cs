/*
 * Maps RealActualIngredientEquivalentKeyType in the dics.core.v2 namespace onto the same-named
 * dics.core.v4 class through plain inheritance. No fields are added, so XML content and
 * serialization come from the base.
 */
namespace be.belvilio.draratro.dics.core.v2.actual.common
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "RealActualIngredientEquivalentKeyType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class RealActualIngredientEquivalentKeyType : global::be.belvilio.draratro.dics.core.v4.actual.common.RealActualIngredientEquivalentKeyType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public RealActualIngredientEquivalentKeyType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(RealActualIngredientEquivalentKeyType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Reads nothing locally; the base constructor restores the inherited state.
		[global::IKVM.Attributes.HideFromJava]
		protected RealActualIngredientEquivalentKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
