// Stand-in for the Java class library's built-in signature providers (SunRsaSign, SunEC): RSA,
// RSA-PSS and ECDSA signatures for keys that carry their encoding (X.509 public keys, PKCS#8
// private keys), on BouncyCastle's signers, whose algorithm names are the JCA's.
using System.Collections.Generic;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Security;

namespace java.security
{
	internal sealed class BuiltInProvider : Provider
	{
		internal BuiltInProvider() : base("SUN", 1.0, "built-in RSA and ECDSA signatures")
		{
			// Unlike the JDK's built-in providers, this list includes the BouncyCastle-only names,
			// such as the RIPEMD and the ...withRSAandMGF1 signatures.
			List<string> names = new List<string> { "NONEwithRSA", "NONEwithECDSA", "RIPEMD128withRSA", "RIPEMD160withRSA", "RIPEMD256withRSA" };
			foreach (string sha in new[] { "SHA1", "SHA224", "SHA256", "SHA384", "SHA512" })
			{
				names.Add(sha + "withRSA");
				names.Add(sha + "withECDSA");
				names.Add(sha + "withRSAandMGF1");
			}
			names.ForEach(n => putService(new EncodedKeyService(this, n)));
			putService(new Service(this, "KeyStore", "PKCS12", typeof(CertificateKeyStore).FullName, null, null));
		}

		private sealed class EncodedKeyService : Service
		{
			internal EncodedKeyService(Provider provider, string algorithm) : base(provider, "Signature", algorithm, typeof(Engine).FullName, null, null)
			{
			}

			public override object newInstance(object constructorParameter) => new Engine(getAlgorithm());

			public override bool supportsParameter(object parameter) => parameter is Key k && k.getEncoded() != null && (k.getFormat() == "X.509" || k.getFormat() == "PKCS#8");
		}

		private sealed class Engine : SignatureSpi
		{
			private readonly ISigner signer;

			internal Engine(string algorithm)
			{
				signer = SignerUtilities.GetSigner(algorithm);
			}

			protected internal override void engineInitVerify(PublicKey publicKey) => Init(publicKey, false);

			protected internal override void engineInitSign(PrivateKey privateKey) => Init(privateKey, true);

			private void Init(Key key, bool forSigning)
			{
				try
				{
					signer.Init(forSigning, forSigning ? PrivateKeyFactory.CreateKey(key.getEncoded()) : PublicKeyFactory.CreateKey(key.getEncoded()));
				}
				catch (System.Exception e) when (!(e is global::java.lang.Throwable))
				{
					throw new InvalidKeyException("Unreadable key: " + e.Message, e);
				}
			}

			protected internal override void engineUpdate(byte b) => signer.Update(b);

			protected internal override void engineUpdate(byte[] b, int off, int len) => signer.BlockUpdate(b, off, len);

			protected internal override byte[] engineSign()
			{
				try
				{
					return signer.GenerateSignature();
				}
				catch (CryptoException e)
				{
					throw new SignatureException(e.Message, e);
				}
			}

			protected internal override bool engineVerify(byte[] sigBytes)
			{
				try
				{
					return signer.VerifySignature(sigBytes);
				}
				catch (System.Exception e) when (!(e is global::java.lang.Throwable))
				{
					throw new SignatureException(e.Message, e);
				}
			}
		}
	}
}
