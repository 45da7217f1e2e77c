/*
 * Declares StrengthRangeType in the dics.core.v2 core namespace as a subclass of the same-named
 * dics.core.v4 class, adding no fields.
 */
namespace be.belvilio.draratro.dics.core.v2.core
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "StrengthRangeType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class StrengthRangeType : global::be.belvilio.draratro.dics.core.v4.core.StrengthRangeType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public StrengthRangeType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(StrengthRangeType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Inherited fields are restored by the base constructor this one calls.
		[global::IKVM.Attributes.HideFromJava]
		protected StrengthRangeType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
