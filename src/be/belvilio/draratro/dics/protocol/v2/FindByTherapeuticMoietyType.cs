/*
 * Exposes the v4 FindByTherapeuticMoietyType under the v2 namespace and XML type name without
 * adding members, so its content and serialization come from the v4 base.
 */
namespace be.belvilio.draratro.dics.protocol.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "FindByTherapeuticMoietyType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class FindByTherapeuticMoietyType : global::be.belvilio.draratro.dics.protocol.v4.FindByTherapeuticMoietyType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public FindByTherapeuticMoietyType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(FindByTherapeuticMoietyType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Passes the serialized data straight to the v4 base constructor, since this subclass has
		// no state of its own to restore.
		[global::IKVM.Attributes.HideFromJava]
		protected FindByTherapeuticMoietyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
