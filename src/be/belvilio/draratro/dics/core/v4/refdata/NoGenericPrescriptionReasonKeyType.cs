/*
 * Places the v2 NoGenericPrescriptionReasonKeyType in this namespace under the XML name
 * NoGenericPrescriptionReasonKeyType; it declares no fields, so reading, writing and binding are
 * all done by the base class.
 */
namespace be.belvilio.draratro.dics.core.v4.refdata
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "NoGenericPrescriptionReasonKeyType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class NoGenericPrescriptionReasonKeyType : global::be.belvilio.draratro.dics.core.v2.refdata.NoGenericPrescriptionReasonKeyType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public NoGenericPrescriptionReasonKeyType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(NoGenericPrescriptionReasonKeyType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Deserialization passes straight to the base constructor, which rebuilds every field this
		// type carries.
		[global::IKVM.Attributes.HideFromJava]
		protected NoGenericPrescriptionReasonKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
