// Stand-in for the Java class library's key store engine (java.security.KeyStore, KeyStoreSpi):
// a KeyStore hands every call to the KeyStoreSpi of the provider that serves its type.
using System;

namespace java.security
{
	public class KeyStore : global::java.lang.Object
	{
		private readonly KeyStoreSpi spi;
		private readonly Provider provider;
		private bool initialized;

		/// <summary>
		/// The type argument is not kept here. Java's KeyStore stores it and returns it from
		/// getType.
		/// </summary>
		protected KeyStore(KeyStoreSpi keyStoreSpi, Provider provider, string type)
		{
			spi = keyStoreSpi;
			this.provider = provider;
		}

		/// <summary>A key store of the given type from the first provider that serves it.</summary>
		public static KeyStore getInstance(string type)
		{
			foreach (Provider.Service s in Security.Services("KeyStore", type))
			{
				try
				{
					return new KeyStore((KeyStoreSpi)s.newInstance(null), s.getProvider(), type);
				}
				catch (NoSuchAlgorithmException)
				{
				}
			}
			throw new KeyStoreException(type + " not found");
		}

		public static KeyStore getInstance(string type, Provider provider)
		{
			if (provider == null)
			{
				throw new global::java.lang.IllegalArgumentException("missing provider");
			}
			Provider.Service s = provider.getService("KeyStore", type) ?? throw new KeyStoreException(type + " not found in provider " + provider.getName());
			return new KeyStore((KeyStoreSpi)s.newInstance(null), provider, type);
		}

		public Provider getProvider() => provider;

		public void load(LoadStoreParameter param)
		{
			spi.engineLoad(param);
			initialized = true;
		}

		public void load(global::java.io.InputStream stream, char[] password)
		{
			spi.engineLoad(stream, password);
			initialized = true;
		}

		private KeyStoreSpi Loaded() => initialized ? spi : throw new KeyStoreException("Uninitialized keystore");

		public global::java.util.Enumeration aliases() => Loaded().engineAliases();

		public Key getKey(string alias, char[] password) => Loaded().engineGetKey(alias, password);

		public cert.Certificate getCertificate(string alias) => Loaded().engineGetCertificate(alias);

		public cert.Certificate[] getCertificateChain(string alias) => Loaded().engineGetCertificateChain(alias);

		public void setCertificateEntry(string alias, cert.Certificate cert) => Loaded().engineSetCertificateEntry(alias, cert);

		/// <summary>What KeyStore.load(LoadStoreParameter) takes.</summary>
		public interface LoadStoreParameter
		{
			ProtectionParameter getProtectionParameter();
		}

		/// <summary>A password or other protection of a key store or entry.</summary>
		public interface ProtectionParameter
		{
		}
	}

	public abstract class KeyStoreSpi : global::java.lang.Object
	{
		public abstract Key engineGetKey(string alias, char[] password);

		public abstract cert.Certificate[] engineGetCertificateChain(string alias);

		public abstract cert.Certificate engineGetCertificate(string alias);

		public abstract global::java.util.Date engineGetCreationDate(string alias);

		public abstract void engineSetKeyEntry(string alias, Key key, char[] password, cert.Certificate[] chain);

		public abstract void engineSetKeyEntry(string alias, byte[] key, cert.Certificate[] chain);

		public abstract void engineSetCertificateEntry(string alias, cert.Certificate cert);

		public abstract void engineDeleteEntry(string alias);

		public abstract global::java.util.Enumeration engineAliases();

		public abstract bool engineContainsAlias(string alias);

		public abstract int engineSize();

		public abstract bool engineIsKeyEntry(string alias);

		public abstract bool engineIsCertificateEntry(string alias);

		public abstract string engineGetCertificateAlias(cert.Certificate cert);

		public abstract void engineStore(global::java.io.OutputStream stream, char[] password);

		public abstract void engineLoad(global::java.io.InputStream stream, char[] password);

		/// <summary>Without an override, a parameter load is a stream load with no stream and no password.</summary>
		public virtual void engineLoad(KeyStore.LoadStoreParameter param)
		{
			// Here any non-null parameter throws. Java's default implementation takes the password
			// from a PasswordProtection parameter and loads with no stream and that password.
			if (param != null)
			{
				throw new global::java.lang.UnsupportedOperationException();
			}
			engineLoad((global::java.io.InputStream)null, null);
		}
	}
}
