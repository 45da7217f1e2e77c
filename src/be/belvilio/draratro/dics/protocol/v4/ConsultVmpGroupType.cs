/*
 * Defines ConsultVmpGroupType as a subclass, with no state of its own, of VmpGroupKeyType from the
 * core virtual common package. JAXB binds it through its fields, and it is marked serializable for
 * Java and .NET.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ConsultVmpGroupType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class ConsultVmpGroupType : global::be.belvilio.draratro.dics.core.v4.@virtual.common.VmpGroupKeyType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public ConsultVmpGroupType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultVmpGroupType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Passes info and context to the key type's constructor; nothing else is restored here.
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultVmpGroupType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
