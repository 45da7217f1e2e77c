/*
 * Declares StrengthType in the dics.core.v2 core namespace by inheriting the same-named
 * dics.core.v4 class without changes.
 */
namespace be.belvilio.draratro.dics.core.v2.core
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "StrengthType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class StrengthType : global::be.belvilio.draratro.dics.core.v4.core.StrengthType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public StrengthType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(StrengthType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Passes info and context to the base constructor for reading.
		[global::IKVM.Attributes.HideFromJava]
		protected StrengthType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
