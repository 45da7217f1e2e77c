// Stand-in for the Java class library's key interfaces (java.security.Key, PrivateKey, PublicKey).
namespace java.security
{
	public interface Key : global::java.io.Serializable.__Interface
	{
		/// <summary>"RSA", "EC", ...</summary>
		string getAlgorithm();

		/// <summary>"X.509" or "PKCS#8" for an encodable key, else null.</summary>
		string getFormat();

		/// <summary>The key's encoding, or null when the key cannot be exported.</summary>
		byte[] getEncoded();
	}

	public interface PrivateKey : Key
	{
	}

	public interface PublicKey : Key
	{
	}
}
