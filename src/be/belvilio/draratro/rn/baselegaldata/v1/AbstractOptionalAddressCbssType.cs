/*
 * Abstract base with no fields, bound by JAXB to the schema type
 * "AbstractOptionalAddressCbssType". It only marks subclasses as Java-serializable and does not
 * implement ISerializable itself.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "AbstractOptionalAddressCbssType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public abstract class AbstractOptionalAddressCbssType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		// Java serialization version id; changing it breaks reading earlier serialized data.
		private const long serialVersionUID = 1L;

		public AbstractOptionalAddressCbssType()
		{
		}

		// Exposes an instance as java.io.Serializable to .NET code.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(AbstractOptionalAddressCbssType v)
		{
			return global::java.io.Serializable.Cast(v);
		}
	}
}
