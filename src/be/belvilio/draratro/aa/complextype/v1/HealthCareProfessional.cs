/*
 * HealthCareProfessional is a JAXB-bound schema type that adds no fields to IndividualType. Its
 * members only give it Java Serializable typing and the constructor .NET deserialization needs.
 */
namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "HealthCareProfessional")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class HealthCareProfessional : global::be.belvilio.draratro.aa.complextype.v1.IndividualType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public HealthCareProfessional()
		{
		}

		// Lets .NET code pass an instance wherever java.io.Serializable is expected, through that
		// interface's Cast helper.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(HealthCareProfessional v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// This type keeps no state of its own, so the base constructor restores everything from
		// info.
		[global::IKVM.Attributes.HideFromJava]
		protected HealthCareProfessional(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
