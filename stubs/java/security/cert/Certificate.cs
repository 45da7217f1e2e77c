// Stand-in for the Java class library's certificates (java.security.cert.Certificate,
// X509Certificate, CertificateFactory) over .NET's X509Certificate2.
using System;
using System.Security.Cryptography.X509Certificates;

namespace java.security.cert
{
	[Serializable]
	public abstract class Certificate : global::java.lang.Object
	{
		private readonly string type;

		protected Certificate(string type) { this.type = type; }

		public string getType() => type;

		public abstract byte[] getEncoded();

		public abstract PublicKey getPublicKey();

		public override bool equals(object o) => o is Certificate c && getEncoded().AsSpan().SequenceEqual(c.getEncoded());

		public override int hashCode() => BitConverter.ToInt32(System.Security.Cryptography.SHA256.HashData(getEncoded()), 0);
	}

	[Serializable]
	public class X509Certificate : Certificate
	{
		private readonly byte[] encoded;
		[NonSerialized]
		private X509Certificate2 certificate;

		internal X509Certificate(byte[] der) : base("X.509")
		{
			encoded = (byte[])der.Clone();
			certificate = X509CertificateLoader.LoadCertificate(encoded);
		}

		private X509Certificate2 Cert => certificate ??= X509CertificateLoader.LoadCertificate(encoded);

		public override byte[] getEncoded() => (byte[])encoded.Clone();

		/// <summary>The subject's public key, encoded as X.509 SubjectPublicKeyInfo.</summary>
		public override PublicKey getPublicKey() => new X509PublicKey(Cert.PublicKey);

		/// <summary>
		/// One line, whereas Java's toString lists every field of the certificate over many lines.
		/// </summary>
		public override string toString() => "X.509 certificate " + Cert.Subject + " issued by " + Cert.Issuer;

		public global::javax.security.auth.x500.X500Principal getSubjectX500Principal() => new global::javax.security.auth.x500.X500Principal(Cert.SubjectName);

		/// <summary>
		/// Gives only algorithm, format and encoding, whereas Java's certificates return
		/// RSAPublicKey or ECPublicKey objects whose parameters can be read.
		/// </summary>
		[Serializable]
		private sealed class X509PublicKey : global::java.lang.Object, PublicKey
		{
			private readonly string algorithm;
			private readonly byte[] encoded;

			internal X509PublicKey(System.Security.Cryptography.X509Certificates.PublicKey key)
			{
				algorithm = key.Oid.Value switch
				{
					"1.2.840.113549.1.1.1" => "RSA",
					"1.2.840.10045.2.1" => "EC",
					"1.2.840.10040.4.1" => "DSA",
					_ => key.Oid.Value
				};
				encoded = key.ExportSubjectPublicKeyInfo();
			}

			public string getAlgorithm() => algorithm;

			public string getFormat() => "X.509";

			public byte[] getEncoded() => (byte[])encoded.Clone();

			public override bool equals(object o) => o is X509PublicKey k && encoded.AsSpan().SequenceEqual(k.encoded);

			public override int hashCode() => BitConverter.ToInt32(System.Security.Cryptography.SHA256.HashData(encoded), 0);
		}
	}

	/// <summary>Reads certificates; only the "X.509" type, from DER or PEM.</summary>
	public class CertificateFactory : global::java.lang.Object
	{
		private CertificateFactory() { }

		public static CertificateFactory getInstance(string type) =>
			string.Equals(type, "X.509", StringComparison.OrdinalIgnoreCase) || string.Equals(type, "X509", StringComparison.OrdinalIgnoreCase)
				? new CertificateFactory()
				: throw new CertificateException(type + " not found");

		public Certificate generateCertificate(global::java.io.InputStream inStream)
		{
			// Reads the whole stream before parsing, whereas Java's reads only the first
			// certificate and leaves the rest of the stream unread.
			System.IO.MemoryStream bytes = new System.IO.MemoryStream();
			byte[] buffer = new byte[4096];
			for (int n; (n = inStream.read(buffer)) > 0;)
			{
				bytes.Write(buffer, 0, n);
			}
			try
			{
				return new X509Certificate(X509CertificateLoader.LoadCertificate(bytes.ToArray()).RawData);
			}
			catch (System.Security.Cryptography.CryptographicException e)
			{
				throw new CertificateException("Could not parse certificate: " + e.Message, e);
			}
		}
	}
}
