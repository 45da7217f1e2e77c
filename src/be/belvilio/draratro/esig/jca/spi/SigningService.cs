using IKVM.Attributes;
using java.util;

namespace be.belvilio.draratro.esig.jca.spi
{
	/// <summary>
	/// The backend that holds the keys the ESig provider exposes: it lists the aliases, gives each
	/// alias's certificate chain and key algorithm, and signs a digest computed by the caller.
	/// </summary>
	public interface SigningService
	{
		[Signature("()Ljava/util/Set<Ljava/lang/String;>;")]
		Set getAliases();

		[Signature("(Ljava/lang/String;)Ljava/util/List<Ljava/security/cert/X509Certificate;>;")]
		List getCertificateChain(string alias);

		/// <summary>
		/// digestAlgo names the digest ("SHA-256", "SHA-256-PSS"), or is "NONE" when digestValue
		/// is the raw data to sign.
		/// </summary>
		[Throws(new string[] { "java.security.SignatureException" })]
		byte[] sign(byte[] digestValue, string digestAlgo, string alias);

		/// <summary>The key algorithm of the alias: "RSA" or "EC".</summary>
		string getAlgorithm(string alias);
	}
}
