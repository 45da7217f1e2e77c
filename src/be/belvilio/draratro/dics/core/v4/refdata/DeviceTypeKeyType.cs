/*
 * Gives the v2 DeviceTypeKeyType a type in this namespace, bound to the JAXB name
 * DeviceTypeKeyType; it adds no fields, so its content is what the base class defines.
 */
namespace be.belvilio.draratro.dics.core.v4.refdata
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "DeviceTypeKeyType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class DeviceTypeKeyType : global::be.belvilio.draratro.dics.core.v2.refdata.DeviceTypeKeyType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public DeviceTypeKeyType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(DeviceTypeKeyType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Only forwards to the base deserialization constructor, because there is nothing declared
		// here to restore.
		[global::IKVM.Attributes.HideFromJava]
		protected DeviceTypeKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
