/*
 * Declares CompanyKeyType in the dics.core.v2 company submit namespace as a field-less subclass of
 * the same-named class in dics.core.v4.
 */
namespace be.belvilio.draratro.dics.core.v2.company.submit
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "CompanyKeyType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class CompanyKeyType : global::be.belvilio.draratro.dics.core.v4.company.submit.CompanyKeyType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public CompanyKeyType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CompanyKeyType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Base-only deserialization; this type adds nothing to read.
		[global::IKVM.Attributes.HideFromJava]
		protected CompanyKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
