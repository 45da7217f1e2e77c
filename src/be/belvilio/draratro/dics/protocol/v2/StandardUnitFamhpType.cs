/*
 * Exposes StandardUnitFamhpType under the v2 namespace as a subclass of the v4 type of the same
 * name, with no state of its own. The attributes bind its fields for JAXB and mark it serializable
 * for Java and .NET.
 */
namespace be.belvilio.draratro.dics.protocol.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "StandardUnitFamhpType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class StandardUnitFamhpType : global::be.belvilio.draratro.dics.protocol.v4.StandardUnitFamhpType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public StandardUnitFamhpType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(StandardUnitFamhpType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Chains to the base deserialization constructor, since this class has nothing of its own
		// to restore.
		[global::IKVM.Attributes.HideFromJava]
		protected StandardUnitFamhpType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
