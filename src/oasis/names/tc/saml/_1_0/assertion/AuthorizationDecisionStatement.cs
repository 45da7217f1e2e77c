/*
 * Declares AuthorizationDecisionStatement for JAXB as a field-less subclass of
 * SubjectStatementAbstractType. It adds no serialization logic, so its stored data is exactly what
 * the base chain writes.
 */
namespace oasis.names.tc.saml._1_0.assertion
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "AuthorizationDecisionStatement")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class AuthorizationDecisionStatement : global::oasis.names.tc.saml._1_0.assertion.SubjectStatementAbstractType, global::java.io.Serializable.__Interface
	{
		// This version number applies to this class level only and is compared against a stream
		// during Java deserialization.
		private const long serialVersionUID = 1L;

		public AuthorizationDecisionStatement()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(AuthorizationDecisionStatement v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// The constructor forwards info and context unchanged to SubjectStatementAbstractType,
		// which chains on to StatementAbstractType.
		[global::IKVM.Attributes.HideFromJava]
		protected AuthorizationDecisionStatement(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
