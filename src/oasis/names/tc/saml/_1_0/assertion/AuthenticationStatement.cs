/*
 * Maps the JAXB type AuthenticationStatement as a subclass of SubjectStatementAbstractType, adding
 * no fields or serialization code. Its stored state comes entirely from that base chain.
 */
namespace oasis.names.tc.saml._1_0.assertion
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "AuthenticationStatement")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class AuthenticationStatement : global::oasis.names.tc.saml._1_0.assertion.SubjectStatementAbstractType, global::java.io.Serializable.__Interface
	{
		// Version number checked by Java serialization for this class level only.
		private const long serialVersionUID = 1L;

		public AuthenticationStatement()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(AuthenticationStatement v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Deserialization runs up the chain from here to SubjectStatementAbstractType and then to
		// StatementAbstractType, and this class contributes nothing itself.
		[global::IKVM.Attributes.HideFromJava]
		protected AuthenticationStatement(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
