/*
 * ProfessionalInformationType is bound by JAXB under its own schema name but holds only what
 * ProfessionalAddressbookType holds. Serialization therefore passes straight through to the base.
 */
namespace be.belvilio.draratro.addressbook.core.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ProfessionalInformationType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class ProfessionalInformationType : global::be.belvilio.draratro.aa.complextype.v1.ProfessionalAddressbookType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public ProfessionalInformationType()
		{
		}

		// Converts to the Java Serializable interface through Cast, for callers typed against Java
		// interfaces.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ProfessionalInformationType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// The base constructor rebuilds the whole object, since this subclass declares no fields.
		[global::IKVM.Attributes.HideFromJava]
		protected ProfessionalInformationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
