/*
 * Abstract JAXB base for the schema type "AbstractOptionalAddressType", declaring no fields. It is
 * Java-serializable through the marker interface only and adds no ISerializable members.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "AbstractOptionalAddressType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public abstract class AbstractOptionalAddressType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		// Java serialization version id; a change breaks compatibility with stored instances.
		private const long serialVersionUID = 1L;

		public AbstractOptionalAddressType()
		{
		}

		// Converts to the Java Serializable interface type for .NET callers.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(AbstractOptionalAddressType v)
		{
			return global::java.io.Serializable.Cast(v);
		}
	}
}
