/*
 * Finds BeID tokens through a PKCS#11 library and signs digests that were already computed with
 * the keys on those tokens. create looks at the slots that hold a token and opens a PKCS11
 * KeyStore for each one through its own SunPKCS11 provider. It then sorts the slots by description
 * into a BeID store and an optional BEIDX store. resolveKeyStore routes the public aliases to a
 * store, and Remote-Signature uses the Signature key of the BEIDX store. Providers stay registered
 * with java.security.Security only while a store loads or a signature is made, and are then
 * removed by name.
 */
using java.security;
using java.util;
using be.belvilio.draratro.esig.jca.spi;
using be.belvilio.draratro.esig.jca.signing;
using IKVM.Runtime;
using sun.security.pkcs11;
using sun.security.pkcs11.wrapper;
using Object = java.lang.Object;

namespace be.belvilio.draratro.esig.beid.pkcs11 {
	/// <summary>A signing service for PKCS11 tokens, like the BeID PKCS11 library.</summary>
	public class PKCS11SigningService : Object, SigningService {
		private static org.slf4j.Logger log = org.slf4j.LoggerFactory.getLogger(ClassLiteral<PKCS11SigningService>.Value);

		/// <summary>
		/// Store from the BEIDX slot; it stays null when no such slot was found, and then
		/// Remote-Signature is rejected.
		/// </summary>
		private KeyStore beidx;
		/// <summary>
		/// Store from the regular BeID slot; after create it is never null, because create throws
		/// instead of building a service without it.
		/// </summary>
		private KeyStore beid;

		/// <summary>
		/// Path of the PKCS#11 library, which the beid.pkcs11.library system property can override;
		/// it is read once at class initialisation and used both to list the slots and in each
		/// per-slot provider configuration.
		/// </summary>
		private static string BEID_DLL = java.lang.System.getProperty("beid.pkcs11.library",
			"C:\\Windows\\System32\\beidpkcs11.dll");

		/// <summary>
		/// A slot whose trimmed description starts with this prefix (ordinal comparison) becomes
		/// the BEIDX store; the beid.pkcs11.beidxPrefix property can override it.
		/// </summary>
		private static string BEIDX_PREFIX = java.lang.System.getProperty("beid.pkcs11.beidxPrefix", "BOSA BeIDX");

		/// <summary>
		/// Throws IllegalStateException when no non-BEIDX slot yields a KeyStore, and wraps PKCS#11
		/// or IO failures in RuntimeException; a missing BEIDX store is allowed.
		/// </summary>
		public static PKCS11SigningService create()
		{
			try {
				PKCS11 instance = PKCS11.getInstance(BEID_DLL, "C_GetFunctionList", null, false);
				// Passing true asks only for slots that have a token present.
				long[] slotList = instance.C_GetSlotList(true);
				KeyStore beidKeyStore = null;
				KeyStore beidxKeyStore = null;
				foreach (var slotId in slotList) {
					string slotDescr =
						java.lang.String.instancehelper_trim(new string(instance.C_GetSlotInfo(slotId).slotDescription));
					KeyStore slotKeyStore = initSlot(slotId);
					// A slot whose store could not be opened is skipped, so one failing slot does
					// not stop the others from being found.
					if (slotKeyStore == null) {
						continue;
					}

					if (slotDescr.StartsWith(BEIDX_PREFIX, System.StringComparison.Ordinal)) {
						// If several slots match, the last one in slot-list order wins, after a
						// warning.
						if (beidxKeyStore != null) {
							log.warn("Multiple beidx keystores found! Using slot {}", java.lang.Long.valueOf(slotId));
						}

						beidxKeyStore = slotKeyStore;
					}
					else {
						if (beidKeyStore != null) {
							log.warn("Multiple beid keystores found! Using slot {}", java.lang.Long.valueOf(slotId));
						}

						beidKeyStore = slotKeyStore;
					}
				}

				if (beidKeyStore == null) {
					throw new java.lang.IllegalStateException("No BeID present on system");
				}

				return new PKCS11SigningService(beidKeyStore, beidxKeyStore);
			}
			catch (PKCS11Exception pkcs11Exception) {
				throw new java.lang.RuntimeException("Failed to initialize PKCS11", pkcs11Exception);
			}
			catch (java.io.IOException ex) {
				throw new java.lang.RuntimeException("Failed to initialize PKCS11", ex);
			}
		}

		private static KeyStore initSlot(long slotId) {
			// The leading -- makes SunPKCS11 read the rest as inline configuration instead of a
			// file name; the slot id in the name gives each slot's provider its own name, e.g.
			// slot 3 gives name=BeIDSlot3.
			string config = string.Join("\n", new string[] {
				"--",
				"name=BeIDSlot" + slotId,
				"library=" + BEID_DLL,
				"slot=" + slotId
			});
			SunPKCS11 sunPKCS = null;
			try {
				sunPKCS = new SunPKCS11(config);
				Security.addProvider(sunPKCS);
				// The provider is passed explicitly, so this KeyStore keeps using it even after
				// the finally block removes it from the global list.
				KeyStore instance = KeyStore.getInstance("PKCS11", sunPKCS);
				// No stream and no password are given, so the token store is loaded without a PIN
				// here.
				instance.load(null, null);
				return instance;
			}
			catch (System.Exception ex) {
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				// An exception that does not map to java.lang.Exception propagates unchanged; any
				// Java exception is logged and gives null.
				if (ex2 == null) {
					throw;
				}

				log.error("Unable to instantiate KeyStore on slot {}", java.lang.Long.valueOf(slotId), ex2);
				return null;
			}
			finally {
				// Runs on success and on failure; if the SunPKCS11 constructor itself threw,
				// sunPKCS is still null and nothing is removed.
				Optional.ofNullable(sunPKCS).map(ProviderNameFunction.Instance()).ifPresent(RemoveProviderConsumer.Instance());
			}
		}

		private PKCS11SigningService(KeyStore beid, KeyStore beidx) {
			this.beid = beid;
			this.beidx = beidx;
		}

		/// <summary>
		/// Unknown aliases and missing stores throw SignatureException: sign passes it on
		/// unchanged, and getCertificateChain turns it into an empty list.
		/// </summary>
		private KeyStore resolveKeyStore(string alias) {
			switch (alias) {
				case "Remote-Signature":
					if (beidx != null) {
						return beidx;
					}

					throw new SignatureException("Remote-Signature requested but no BEIDX keystore available");
				case "Signature":
				case "Authentication":
					if (beid != null) {
						return beid;
					}

					throw new SignatureException("Alias [" + alias + "] requested but no BeID keystore available");
				default:
					throw new SignatureException("Unknown alias: " + alias);
			}
		}

		/// <summary>
		/// A null chain gives an empty list; each entry is cast to X509Certificate, and a non-X.509
		/// certificate would throw ClassCastException.
		/// </summary>
		private static List toChainList(java.security.cert.Certificate[] chain) {
			if (chain == null) {
				return Collections.emptyList();
			}

			ArrayList arrayList = new ArrayList(chain.Length);
			for (int i = 0; i < chain.Length; i++) {
				java.security.cert.Certificate certificate = chain[i];
				arrayList.add((java.security.cert.X509Certificate) certificate);
			}

			return arrayList;
		}

		/// <returns>untrusted certificate chain for given alias</returns>
		public virtual List getCertificateChain(string alias) {
			try {
				KeyStore keyStore = resolveKeyStore(alias);
				// Remote-Signature is a public alias of its own, but in the BEIDX store its key
				// entry is named Signature; other aliases are used as given.
				string text = (!java.lang.String.instancehelper_equals("Remote-Signature", alias))
					? alias
					: "Signature";
				return toChainList(keyStore.getCertificateChain(text));
			}
			catch (System.Exception ex) {
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null) {
					throw;
				}

				return Collections.emptyList();
			}
		}

		/// <param name="x509">certificate to retrieve algorithm for</param>
		/// <returns>the public key algorithm for a given certificate.</returns>
		private static string getAlgorithm(java.security.cert.X509Certificate x509) {
			return x509.getPublicKey().getAlgorithm();
		}

		private static java.lang.IllegalArgumentException newAlgorithmNotFoundException(string alias) {
			return
				new java.lang.IllegalArgumentException("Unable to determine algorithm for alias [" + alias +
				                             "]");
		}

		/// <summary>
		/// RawSigningInputFactory derives the JCA algorithm name and the bytes to feed from the
		/// digest, its algorithm and the key; Signature.update receives those bytes, not the
		/// original data.
		/// </summary>
		public virtual byte[] sign(byte[] digestValue, string digestAlgo, string alias) {
			Provider provider = null;
			try {
				KeyStore keyStore = resolveKeyStore(alias);
				string keyAlias = (!java.lang.String.instancehelper_equals("Remote-Signature", alias))
					? alias
					: "Signature";
				PrivateKey privateKey = (PrivateKey) keyStore.getKey(keyAlias, null);
				provider = keyStore.getProvider();
				// The token's provider is registered only for this call, so that
				// Signature.getInstance without a provider name can choose it for the PKCS#11
				// private key.
				Security.addProvider(provider);
				SigningInput signingInput =
					RawSigningInputFactory.obtain(digestValue, digestAlgo, privateKey);
				Signature signature =
					Signature.getInstance(signingInput.getJcaSignatureAlgo());
				signature.initSign(privateKey);
				signature.update(signingInput.getDigestValue());
				return signature.sign();
			}
			catch (SignatureException) {
				throw;
			}
			catch (System.Exception ex2) {
				java.lang.Exception ex3 = ByteCodeHelper.MapException<java.lang.Exception>(ex2, ByteCodeHelper.MapFlags.None);
				if (ex3 == null) {
					throw;
				}

				throw new SignatureException(ex3);
			}
			finally {
				// Unregisters the provider by name even when signing failed; if resolving the
				// alias failed, provider is still null and nothing is removed.
				Optional.ofNullable(provider).map(ProviderNameFunction.Instance()).ifPresent(RemoveProviderConsumer.Instance());
			}
		}

		/// <returns>set of key aliases</returns>
		public virtual Set getAliases() {
			// Builds a new set on each call; Remote-Signature is added only when a BEIDX slot was
			// found.
			HashSet hashSet = new HashSet();
			if (this.beid != null) {
				hashSet.add("Authentication");
				hashSet.add("Signature");
			}

			if (beidx != null) {
				hashSet.add("Remote-Signature");
			}

			return hashSet;
		}

		/// <summary>Convenient method for external clients to retrieve key algorithm</summary>
		/// <param name="alias">key alias. See getAliases()</param>
		/// <returns>public key algorithm for the certificate matching the given alias</returns>
		public virtual string getAlgorithm(string alias) {
			// Uses the public key algorithm of the first certificate in the chain; an empty chain,
			// e.g. for an unknown alias foo whose lookup failed inside getCertificateChain, ends
			// in IllegalArgumentException.
			return (string) getCertificateChain(alias).stream().findFirst()
				.map(CertificateAlgorithmFunction.Instance()).orElseThrow(AlgorithmNotFoundSupplier.Create(alias));
		}

		/// <summary>
		/// Turns a Provider into its name, because Security.removeProvider works by name.
		/// </summary>
		private sealed class ProviderNameFunction : java.util.function.Function {
			internal ProviderNameFunction() {
			}

			internal static java.util.function.Function Instance() => inst;

			private static ProviderNameFunction inst = new ProviderNameFunction();

			public object apply(object param0) => ((Provider) param0).getName();

			public java.util.function.Function compose(java.util.function.Function param0) =>
				java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, param0);

			public java.util.function.Function andThen(java.util.function.Function param0) =>
				java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, param0);
		}

		private sealed class RemoveProviderConsumer : java.util.function.Consumer {
			internal RemoveProviderConsumer() {
			}

			internal static java.util.function.Consumer Instance() => inst;

			private static RemoveProviderConsumer inst = new RemoveProviderConsumer();

			public void accept(object param0) => Security.removeProvider((string) param0);

			public java.util.function.Consumer andThen(java.util.function.Consumer param0) =>
				java.util.function.Consumer.__n371e0bbe69d3da72c8a9571a(this, param0);
		}

		private sealed class CertificateAlgorithmFunction : java.util.function.Function {
			internal CertificateAlgorithmFunction() {
			}

			internal static java.util.function.Function Instance() => inst;

			private static CertificateAlgorithmFunction inst = new CertificateAlgorithmFunction();

			public object apply(object param0) =>
				PKCS11SigningService.getAlgorithm((java.security.cert.X509Certificate) param0);

			public java.util.function.Function compose(java.util.function.Function param0) =>
				java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, param0);

			public java.util.function.Function andThen(java.util.function.Function param0) =>
				java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, param0);
		}

		/// <summary>
		/// Builds the exception only when orElseThrow finds no certificate, and keeps the alias for
		/// the message.
		/// </summary>
		private sealed class AlgorithmNotFoundSupplier : java.util.function.Supplier {
			internal AlgorithmNotFoundSupplier(string alias)
			{
				this.alias = alias;
			}

			internal static java.util.function.Supplier Create(string alias) => new AlgorithmNotFoundSupplier(alias);

			public object get() =>
				PKCS11SigningService.newAlgorithmNotFoundException(this.alias);

			private readonly string alias;
		}
	}
}
