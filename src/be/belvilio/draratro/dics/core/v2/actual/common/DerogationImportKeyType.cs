/*
 * Exposes DerogationImportKeyType under the dics.core.v2 namespace as a subclass of the same-named
 * dics.core.v4 class, adding no fields. All content and serialization are inherited.
 */
namespace be.belvilio.draratro.dics.core.v2.actual.common
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "DerogationImportKeyType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class DerogationImportKeyType : global::be.belvilio.draratro.dics.core.v4.actual.common.DerogationImportKeyType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public DerogationImportKeyType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(DerogationImportKeyType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Chains to the base constructor, which reads the inherited fields back.
		[global::IKVM.Attributes.HideFromJava]
		protected DerogationImportKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
