/*
 * Exposes the v2 refdata DeliveryModusKeyType in this namespace under its own JAXB type name and
 * adds no fields, so all data and serialization behaviour comes from the base class.
 */
namespace be.belvilio.draratro.dics.core.v4.refdata
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "DeliveryModusKeyType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class DeliveryModusKeyType : global::be.belvilio.draratro.dics.core.v2.refdata.DeliveryModusKeyType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public DeliveryModusKeyType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(DeliveryModusKeyType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Deserialization constructor: base(info, context) restores every value, since this class
		// keeps no state of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected DeliveryModusKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
