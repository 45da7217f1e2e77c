/*
 * Declares VatNrPerCountryType in the dics.core.v2 company submit namespace as a subclass of the
 * same-named dics.core.v4 class, adding no fields.
 */
namespace be.belvilio.draratro.dics.core.v2.company.submit
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "VatNrPerCountryType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class VatNrPerCountryType : global::be.belvilio.draratro.dics.core.v4.company.submit.VatNrPerCountryType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public VatNrPerCountryType()
		{
		}

		// Converts an instance to java.io.Serializable through java.io.Serializable.Cast.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(VatNrPerCountryType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected VatNrPerCountryType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
