/*
 * Declares RangeType in the dics.core.v2 core namespace as a subclass of the same-named
 * dics.core.v4 class, with no fields of its own.
 */
namespace be.belvilio.draratro.dics.core.v2.core
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "RangeType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class RangeType : global::be.belvilio.draratro.dics.core.v4.core.RangeType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public RangeType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(RangeType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Only chains to the base deserialization constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected RangeType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
