/*
 * Class for the XML type AuthnQuery that derives from SubjectQueryAbstractType and adds nothing
 * but a conversion to java.io.Serializable and its constructors.
 */
namespace oasis.names.tc.saml._2_0.protocol
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "AuthnQuery")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class AuthnQuery : global::oasis.names.tc.saml._2_0.protocol.SubjectQueryAbstractType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public AuthnQuery()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(AuthnQuery v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Lets .NET deserialization of this type reach the base constructor; no state is read
		// here.
		[global::IKVM.Attributes.HideFromJava]
		protected AuthnQuery(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
