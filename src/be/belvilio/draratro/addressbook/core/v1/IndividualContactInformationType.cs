/*
 * IndividualContactInformationType is a schema type, bound field by field, that extends
 * IndividualType without adding anything. Binding and serializing it therefore cover exactly the
 * inherited fields.
 */
namespace be.belvilio.draratro.addressbook.core.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "IndividualContactInformationType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class IndividualContactInformationType : global::be.belvilio.draratro.aa.complextype.v1.IndividualType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public IndividualContactInformationType()
		{
		}

		// Converts an instance to the Java Serializable interface, so Java-typed parameters accept
		// it without an explicit cast.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(IndividualContactInformationType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Deserialization simply defers to the base constructor, because no fields are declared
		// here.
		[global::IKVM.Attributes.HideFromJava]
		protected IndividualContactInformationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
