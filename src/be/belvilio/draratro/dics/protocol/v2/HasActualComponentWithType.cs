/*
 * Supplies the v2 class for XML type HasActualComponentWithType by inheriting the v4 class of that
 * name unchanged, so its fields and their serialization are all defined there.
 */
namespace be.belvilio.draratro.dics.protocol.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "HasActualComponentWithType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class HasActualComponentWithType : global::be.belvilio.draratro.dics.protocol.v4.HasActualComponentWithType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public HasActualComponentWithType()
		{
		}

		// Lets .NET code treat an instance as java.io.Serializable implicitly; Java code never
		// sees this operator.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(HasActualComponentWithType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Forwards to the base.
		[global::IKVM.Attributes.HideFromJava]
		protected HasActualComponentWithType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
