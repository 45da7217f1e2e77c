/*
 * Maps AuthnStatement for JAXB as a field-less subclass of the SAML 2.0 StatementAbstractType. It
 * leaves all serialization to that base type.
 */
namespace oasis.names.tc.saml._2_0.assertion
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "AuthnStatement")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class AuthnStatement : global::oasis.names.tc.saml._2_0.assertion.StatementAbstractType, global::java.io.Serializable.__Interface
	{
		// This version number applies only to this class level in Java serialization.
		private const long serialVersionUID = 1L;

		public AuthnStatement()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(AuthnStatement v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Nothing is restored here; info and context go unchanged to StatementAbstractType.
		[global::IKVM.Attributes.HideFromJava]
		protected AuthnStatement(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
