/*
 * Uses the JAXB name FormCategoryType for a subclass of the v4 protocol FormCategoryType that adds
 * no fields, so the inherited members give its XML content and serialization.
 */
namespace be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "FormCategoryType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class FormCategoryType : global::be.belvilio.draratro.dics.protocol.v4.FormCategoryType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public FormCategoryType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(FormCategoryType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Deserialization relies entirely on the v4 base constructor, because this class has no
		// state of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected FormCategoryType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
