// Stand-in for the Java class library's signature engine (java.security.Signature, SignatureSpi)
// with the JCA's delayed provider selection: Signature.getInstance(algorithm) only lists the
// providers that serve the algorithm; initSign / initVerify picks the first one whose service
// supports the key.
using System;
using System.Collections.Generic;

namespace java.security
{
	public abstract class SignatureSpi : global::java.lang.Object
	{
		protected internal abstract void engineInitVerify(PublicKey publicKey);

		protected internal abstract void engineInitSign(PrivateKey privateKey);

		protected internal abstract void engineUpdate(byte b);

		protected internal abstract void engineUpdate(byte[] b, int off, int len);

		protected internal abstract byte[] engineSign();

		protected internal abstract bool engineVerify(byte[] sigBytes);

		[Obsolete]
		protected internal virtual void engineSetParameter(string param, object value) => throw new global::java.lang.UnsupportedOperationException();

		[Obsolete]
		protected internal virtual object engineGetParameter(string param) => throw new global::java.lang.UnsupportedOperationException();
	}

	public class Signature : global::java.lang.Object
	{
		private const int UNINITIALIZED = 0, SIGN = 2, VERIFY = 3;

		private readonly string algorithm;
		private List<Provider.Service> candidates;
		private SignatureSpi spi;
		private Provider provider;
		private int state;

		private Signature(string algorithm, List<Provider.Service> candidates, SignatureSpi spi, Provider provider)
		{
			this.algorithm = algorithm;
			this.candidates = candidates;
			this.spi = spi;
			this.provider = provider;
		}

		public static Signature getInstance(string algorithm)
		{
			List<Provider.Service> services = Security.Services("Signature", algorithm);
			if (services.Count == 0)
			{
				throw new NoSuchAlgorithmException(algorithm + " Signature not available");
			}
			return new Signature(algorithm, services, null, null);
		}

		public static Signature getInstance(string algorithm, Provider provider)
		{
			// A null provider fails here with .NET's NullReferenceException. Java's getInstance
			// throws IllegalArgumentException for it.
			Provider.Service s = provider.getService("Signature", algorithm) ?? throw new NoSuchAlgorithmException("no such algorithm: " + algorithm + " for provider " + provider.getName());
			return new Signature(algorithm, null, (SignatureSpi)s.newInstance(null), provider);
		}

		public string getAlgorithm() => algorithm;

		/// <summary>The chosen provider; choosing it now if no key has fixed it yet.</summary>
		public Provider getProvider()
		{
			if (spi == null)
			{
				Choose(s => { });
			}
			return provider;
		}

		public void initSign(PrivateKey privateKey)
		{
			Choose(s => s.engineInitSign(privateKey), privateKey);
			state = SIGN;
		}

		public void initVerify(PublicKey publicKey)
		{
			Choose(s => s.engineInitVerify(publicKey), publicKey);
			state = VERIFY;
		}

		/// <summary>
		/// Java first rejects an X.509 certificate whose critical key usage extension forbids
		/// digital signatures. This stub uses the public key without that check.
		/// </summary>
		public void initVerify(cert.Certificate certificate) => initVerify(certificate.getPublicKey());

		private void Choose(Action<SignatureSpi> init, Key key = null)
		{
			if (spi != null)
			{
				init(spi);
				return;
			}
			Exception last = null;
			foreach (Provider.Service s in candidates)
			{
				if (key != null && !s.supportsParameter(key))
				{
					continue;
				}
				try
				{
					SignatureSpi candidate = (SignatureSpi)s.newInstance(null);
					init(candidate);
					spi = candidate;
					provider = s.getProvider();
					candidates = null;
					return;
				}
				catch (GeneralSecurityException e)
				{
					last ??= e;
				}
			}
			if (last is InvalidKeyException ike)
			{
				throw ike;
			}
			throw new InvalidKeyException("No installed provider supports this key: " + (key == null ? "(null)" : global::java.lang.Object.instancehelper_getClass(key).getName()), last);
		}

		private SignatureSpi Ready(int expected = 0)
		{
			if (state == UNINITIALIZED || (expected != 0 && state != expected))
			{
				throw new SignatureException(state == UNINITIALIZED ? "object not initialized for signing or verification" : "object not initialized for " + (expected == SIGN ? "signing" : "verification"));
			}
			return spi;
		}

		public void update(byte b) => Ready().engineUpdate(b);

		public void update(byte[] data) => Ready().engineUpdate(data, 0, data.Length);

		public void update(byte[] data, int off, int len) => Ready().engineUpdate(data, off, len);

		public byte[] sign() => Ready(SIGN).engineSign();

		public bool verify(byte[] signature) => Ready(VERIFY).engineVerify(signature);

		public override string toString() => "Signature object: " + algorithm + (state == UNINITIALIZED ? "<not initialized>" : state == SIGN ? "<initialized for signing>" : "<initialized for verifying>");
	}

	/// <summary>java.security.MessageDigest over BouncyCastle's digests, by JCA name or OID.</summary>
	public class MessageDigest : global::java.lang.Object
	{
		private readonly string algorithm;
		private readonly Org.BouncyCastle.Crypto.IDigest engine;

		private MessageDigest(string algorithm, Org.BouncyCastle.Crypto.IDigest digest)
		{
			this.algorithm = algorithm;
			engine = digest;
		}

		public static MessageDigest getInstance(string algorithm)
		{
			try
			{
				// Digests come straight from BouncyCastle by name. Unlike Java's MessageDigest,
				// this never consults the providers registered in Security.
				return new MessageDigest(algorithm, Org.BouncyCastle.Security.DigestUtilities.GetDigest(algorithm));
			}
			catch (Org.BouncyCastle.Security.SecurityUtilityException e)
			{
				throw new NoSuchAlgorithmException(algorithm + " MessageDigest not available", e);
			}
		}

		public string getAlgorithm() => algorithm;

		public void update(byte input) => engine.Update(input);

		public void update(byte[] input) => engine.BlockUpdate(input, 0, input.Length);

		public void update(byte[] input, int offset, int len) => engine.BlockUpdate(input, offset, len);

		/// <summary>The digest of all input so far; the digest is reset afterwards.</summary>
		public byte[] digest()
		{
			byte[] result = new byte[engine.GetDigestSize()];
			engine.DoFinal(result, 0);
			return result;
		}

		public byte[] digest(byte[] input)
		{
			update(input);
			return digest();
		}

		public void reset() => engine.Reset();

		/// <summary>Compares two digests in time that does not depend on where they differ.</summary>
		public static bool isEqual(byte[] digesta, byte[] digestb)
		{
			if (digesta == digestb)
			{
				return true;
			}
			if (digesta == null || digestb == null)
			{
				return false;
			}
			return System.Security.Cryptography.CryptographicOperations.FixedTimeEquals(digesta, digestb);
		}
	}
}
