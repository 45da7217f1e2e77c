/*
 * Binds a standard substance record that adds a repeated Substance element to the fields inherited
 * from ConsultStandardSubstanceType, and the list is filled in place by callers.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ConsultStandardSubstanceAndSubstanceType", propOrder=new string[]{"substances"}  )]
	public class ConsultStandardSubstanceAndSubstanceType : be.belvilio.draratro.dics.protocol.v4.ConsultStandardSubstanceType
		, global::java.io.Serializable.__Interface
	{
		[global::javax.xml.bind.annotation.XmlElement(name="Substance")]
		protected internal global::java.util.List substances;
		public ConsultStandardSubstanceAndSubstanceType()
		{
		}
		// Creates an empty ArrayList on first access, then returns that same list every time
		// after. With no setter, callers add entries to the returned list, and the result is never
		// null.
		public virtual global::java.util.List getSubstances()
		{
			if (substances == null)
				substances = new global::java.util.ArrayList();
			return substances;
		}
		public static implicit operator global::java.io.Serializable(ConsultStandardSubstanceAndSubstanceType o) { return global::java.io.Serializable.Cast(o); }
		// Adds no deserialization step of its own and relies on the base constructor's readObject
		// call.
		protected ConsultStandardSubstanceAndSubstanceType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		private const long serialVersionUID = 1L;
	}
}
