/*
 * Provides the abstract JAXB base SubjectStatementAbstractType, which sits between
 * StatementAbstractType and the subject statements AuthenticationStatement and
 * AuthorizationDecisionStatement. It declares no fields and adds no serialization code.
 */
namespace oasis.names.tc.saml._1_0.assertion
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "SubjectStatementAbstractType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public abstract class SubjectStatementAbstractType : global::oasis.names.tc.saml._1_0.assertion.StatementAbstractType, global::java.io.Serializable.__Interface
	{
		// This version number belongs to this level of the hierarchy alone.
		private const long serialVersionUID = 1L;

		public SubjectStatementAbstractType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SubjectStatementAbstractType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Subclass deserialization passes through here unchanged on its way to
		// StatementAbstractType.
		[global::IKVM.Attributes.HideFromJava]
		protected SubjectStatementAbstractType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
