/*
 * Declares AuthzDecisionStatement as a JAXB-mapped subclass of the SAML 2.0 StatementAbstractType
 * that adds no fields. Its saving and loading are done by the base type.
 */
namespace oasis.names.tc.saml._2_0.assertion
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "AuthzDecisionStatement")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class AuthzDecisionStatement : global::oasis.names.tc.saml._2_0.assertion.StatementAbstractType, global::java.io.Serializable.__Interface
	{
		// This version number is checked by Java serialization for this class alone.
		private const long serialVersionUID = 1L;

		public AuthzDecisionStatement()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(AuthzDecisionStatement v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// The deserialization constructor simply forwards info and context to
		// StatementAbstractType, which does any reading.
		[global::IKVM.Attributes.HideFromJava]
		protected AuthzDecisionStatement(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
