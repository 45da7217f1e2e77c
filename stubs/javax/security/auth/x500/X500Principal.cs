// Stand-in for the Java class library (javax.security.auth.x500.X500Principal): an X.500
// distinguished name over System.Security.Cryptography's X500DistinguishedName.
using System.Security.Cryptography.X509Certificates;

namespace javax.security.auth.x500
{
	public sealed class X500Principal : global::java.lang.Object
	{
		private readonly X500DistinguishedName name;

		public X500Principal(X500DistinguishedName name) { this.name = name; }

		/// <summary>The name in RFC 1779 form, the most specific part first, e.g. "CN=TSA, O=Test".</summary>
		public string getName(string format) => name.Name;
	}
}
