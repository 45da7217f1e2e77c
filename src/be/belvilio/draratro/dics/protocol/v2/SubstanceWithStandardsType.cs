/*
 * Makes the v4 SubstanceWithStandardsType available in the v2 namespace through a subclass with no
 * state of its own. It keeps the same XML type name, direct JAXB field binding and serializability
 * for Java and .NET.
 */
namespace be.belvilio.draratro.dics.protocol.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "SubstanceWithStandardsType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class SubstanceWithStandardsType : global::be.belvilio.draratro.dics.protocol.v4.SubstanceWithStandardsType, global::java.io.Serializable.__Interface
	{
		// Java serialization version id; a changed value stops streams written under the old one
		// from being read as this class.
		private const long serialVersionUID = 1L;

		public SubstanceWithStandardsType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SubstanceWithStandardsType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected SubstanceWithStandardsType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
