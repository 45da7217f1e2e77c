// Stand-in for the Java class library's PKCS#11 provider (sun.security.pkcs11.SunPKCS11 and its
// low-level sun.security.pkcs11.wrapper.PKCS11) over Pkcs11Interop: a provider for one slot, made
// from its "--" inline configuration (name, library, slot), with a KeyStore "PKCS11" over the
// slot's certificates and private keys (aliases are the certificates' labels, a key belongs to
// the certificate with its CKA_ID) and the raw NONEwithRSA / NONEwithECDSA signatures, which sign
// on the token.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using java.security;
using Net.Pkcs11Interop.Common;
using Net.Pkcs11Interop.HighLevelAPI;
using Certificate = java.security.cert.Certificate;
using PublicKey = java.security.PublicKey;
using X509Certificate = java.security.cert.X509Certificate;

namespace sun.security.pkcs11.wrapper
{
	public class CK_C_INITIALIZE_ARGS : global::java.lang.Object
	{
	}

	public class CK_SLOT_INFO : global::java.lang.Object
	{
		/// <summary>
		/// Only the description is filled in, whereas Java's CK_SLOT_INFO also carries
		/// manufacturer, flags and hardware and firmware versions.
		/// </summary>
		public char[] slotDescription;
	}

	public class PKCS11Exception : global::java.lang.Exception
	{
		public PKCS11Exception(long errorCode) : base(((CKR)(ulong)errorCode).ToString())
		{
		}

		internal static T Call<T>(Func<T> call)
		{
			try
			{
				return call();
			}
			catch (Pkcs11Exception e)
			{
				throw new PKCS11Exception((long)e.RV);
			}
		}
	}

	/// <summary>A loaded PKCS#11 library; one per path in the process.</summary>
	public class PKCS11 : global::java.lang.Object
	{
		private PKCS11(IPkcs11Library library)
		{
			Library = library;
		}

		internal IPkcs11Library Library { get; }

		/// <summary>
		/// functionList, pInitArgs and omitInitialize are ignored here, whereas Java uses them to
		/// find the function list and to run or skip C_Initialize.
		/// </summary>
		public static PKCS11 getInstance(string pkcs11ModulePath, string functionList, CK_C_INITIALIZE_ARGS pInitArgs, bool omitInitialize)
		{
			try
			{
				return new PKCS11(global::Net.Sf.Pkcs11.Pkcs11Libraries.Load(pkcs11ModulePath));
			}
			catch (Pkcs11Exception e)
			{
				throw new PKCS11Exception((long)e.RV);
			}
			catch (Exception e)
			{
				throw new global::java.io.IOException("Unable to load PKCS#11 library " + pkcs11ModulePath + ": " + e.Message, e);
			}
		}

		public long[] C_GetSlotList(bool tokenPresent) =>
			PKCS11Exception.Call(() => Library.GetSlotList(tokenPresent ? SlotsType.WithTokenPresent : SlotsType.WithOrWithoutTokenPresent)).Select(s => (long)s.SlotId).ToArray();

		public CK_SLOT_INFO C_GetSlotInfo(long slotID)
		{
			ISlotInfo info = PKCS11Exception.Call(() => Slot(slotID).GetSlotInfo());
			return new CK_SLOT_INFO { slotDescription = info.SlotDescription.ToCharArray() };
		}

		internal ISlot Slot(long slotID) =>
			PKCS11Exception.Call(() => Library.GetSlotList(SlotsType.WithOrWithoutTokenPresent)).FirstOrDefault(s => s.SlotId == (ulong)slotID)
				?? throw new PKCS11Exception((long)CKR.CKR_SLOT_ID_INVALID);
	}
}

namespace sun.security.pkcs11
{
	public sealed class SunPKCS11 : Provider
	{
		private readonly ISlot slot;
		private ISession session;

		/// <summary>configName is a configuration file, or the configuration itself after "--".</summary>
		public SunPKCS11(string configName) : this(Parse(configName))
		{
		}

		private SunPKCS11(Dictionary<string, string> config) : base("SunPKCS11-" + config.GetValueOrDefault("name"), 1.8, "SunPKCS11-" + config.GetValueOrDefault("name") + " using library " + config.GetValueOrDefault("library"))
		{
			try
			{
				// Without a slot entry this opens slot ID 0, whereas Java then takes the first
				// slot of the list; slotListIndex and Java's other settings are not read.
				slot = wrapper.PKCS11.getInstance(config["library"], "C_GetFunctionList", null, false).Slot(long.Parse(config.GetValueOrDefault("slot", "0")));
			}
			catch (Exception e) when (e is global::java.lang.Exception || e is KeyNotFoundException || e is FormatException)
			{
				throw new ProviderException("Initialization failed", e);
			}
			// Only these three services are offered, whereas Java's provider also registers
			// digests, ciphers, key generators and further signatures from the token's mechanisms.
			putService(new P11Service(this, "KeyStore", "PKCS11"));
			putService(new P11Service(this, "Signature", "NONEwithRSA"));
			putService(new P11Service(this, "Signature", "NONEwithECDSA"));
		}

		private static Dictionary<string, string> Parse(string configName)
		{
			// Only name = value lines count, whereas Java's parser also takes quoted values and
			// attribute blocks in braces.
			IEnumerable<string> lines = configName.StartsWith("--", StringComparison.Ordinal) ? configName.Substring(2).Split('\n') : System.IO.File.ReadAllLines(configName);
			return lines.Select(l => l.Trim()).Where(l => l.Contains('=') && !l.StartsWith("#", StringComparison.Ordinal))
				.ToDictionary(l => l.Substring(0, l.IndexOf('=')).Trim(), l => l.Substring(l.IndexOf('=') + 1).Trim());
		}

		/// <summary>Runs call on the provider's session, opened on first use.</summary>
		internal T OnToken<T>(Func<ISession, T> call)
		{
			lock (slot)
			{
				session ??= wrapper.PKCS11Exception.Call(() => slot.OpenSession(SessionType.ReadOnly));
				return wrapper.PKCS11Exception.Call(() => call(session));
			}
		}

		private sealed class P11Service : Service
		{
			internal P11Service(SunPKCS11 provider, string type, string algorithm) : base(provider, type, algorithm, typeof(SunPKCS11).FullName + "$" + algorithm, null, null)
			{
			}

			public override object newInstance(object constructorParameter) =>
				getType() == "KeyStore" ? new P11KeyStore((SunPKCS11)getProvider()) : new P11Signature((SunPKCS11)getProvider(), getAlgorithm());

			public override bool supportsParameter(object parameter) => parameter is P11PrivateKey k && k.Provider == getProvider();
		}

		/// <summary>A private key on the token: usable only there, never exported.</summary>
		[Serializable]
		private sealed class P11PrivateKey : global::java.lang.Object, PrivateKey
		{
			[NonSerialized]
			internal readonly IObjectHandle Handle;

			internal readonly SunPKCS11 Provider;

			private readonly string algorithm;

			internal P11PrivateKey(SunPKCS11 provider, IObjectHandle handle, string algorithm)
			{
				Provider = provider;
				Handle = handle;
				this.algorithm = algorithm;
			}

			public string getAlgorithm() => algorithm;

			public string getFormat() => null;

			public byte[] getEncoded() => null;
		}

		private sealed class Entry
		{
			internal string Alias;
			internal byte[] Id;
			internal X509Certificate Certificate;
			internal X509Certificate2 Parsed;
			internal P11PrivateKey Key;
		}

		private sealed class P11KeyStore : KeyStoreSpi
		{
			private readonly SunPKCS11 provider;
			private List<Entry> entries = new List<Entry>();

			internal P11KeyStore(SunPKCS11 provider)
			{
				this.provider = provider;
			}

			/// <summary>Reads the token's certificates and private keys; a password logs the user in first.</summary>
			public override void engineLoad(global::java.io.InputStream stream, char[] password)
			{
				entries = provider.OnToken(session =>
				{
					if (password != null)
					{
						try
						{
							session.Login(CKU.CKU_USER, new string(password));
						}
						catch (Pkcs11Exception e) when (e.RV == CKR.CKR_USER_ALREADY_LOGGED_IN)
						{
						}
					}
					List<IObjectAttribute> Find(IObjectHandle handle, params CKA[] attributes) =>
						session.GetAttributeValue(handle, attributes.ToList());
					List<Entry> found = session.FindAllObjects(new List<IObjectAttribute> { session.Factories.ObjectAttributeFactory.Create(CKA.CKA_CLASS, CKO.CKO_CERTIFICATE) })
						.Select(h => Find(h, CKA.CKA_LABEL, CKA.CKA_ID, CKA.CKA_VALUE))
						.Select(a => new Entry { Alias = a[0].GetValueAsString(), Id = a[1].GetValueAsByteArray() ?? new byte[0], Certificate = new X509Certificate(a[2].GetValueAsByteArray()) })
						.ToList();
					foreach (IObjectHandle key in session.FindAllObjects(new List<IObjectAttribute> { session.Factories.ObjectAttributeFactory.Create(CKA.CKA_CLASS, CKO.CKO_PRIVATE_KEY) }))
					{
						List<IObjectAttribute> a = Find(key, CKA.CKA_ID, CKA.CKA_KEY_TYPE);
						Entry owner = found.FirstOrDefault(e => e.Id.SequenceEqual(a[0].GetValueAsByteArray() ?? new byte[0]));
						if (owner != null)
						{
							owner.Key = new P11PrivateKey(provider, key, (CKK)a[1].GetValueAsUlong() == CKK.CKK_EC ? "EC" : "RSA");
						}
					}
					found.ForEach(e =>
					{
						e.Parsed = X509CertificateLoader.LoadCertificate(e.Certificate.getEncoded());
						e.Alias = string.IsNullOrEmpty(e.Alias) ? Convert.ToHexString(e.Id) : e.Alias;
					});
					return found;
				});
			}

			private Entry Get(string alias) => entries.FirstOrDefault(e => e.Alias == alias);

			public override Key engineGetKey(string alias, char[] password) => Get(alias)?.Key;

			public override Certificate engineGetCertificate(string alias) => Get(alias)?.Certificate;

			/// <summary>The key entry's certificate, then its issuers as far as the token holds them.</summary>
			public override Certificate[] engineGetCertificateChain(string alias)
			{
				Entry entry = Get(alias);
				if (entry?.Key == null)
				{
					return null;
				}
				List<Certificate> chain = new List<Certificate> { entry.Certificate };
				for (Entry e = entry; e.Parsed.SubjectName.RawData.SequenceEqual(e.Parsed.IssuerName.RawData) == false;)
				{
					e = entries.FirstOrDefault(i => i.Parsed.SubjectName.RawData.SequenceEqual(e.Parsed.IssuerName.RawData));
					if (e == null || chain.Contains(e.Certificate))
					{
						break;
					}
					chain.Add(e.Certificate);
				}
				return chain.ToArray();
			}

			public override global::java.util.Date engineGetCreationDate(string alias) => null;

			/// <summary>
			/// Java's PKCS11 keystore can store and delete entries on a writable token, but this
			/// one rejects every change.
			/// </summary>
			public override void engineSetKeyEntry(string alias, Key key, char[] password, Certificate[] chain) => throw new KeyStoreException("The token is read-only");

			public override void engineSetKeyEntry(string alias, byte[] key, Certificate[] chain) => throw new KeyStoreException("The token is read-only");

			public override void engineSetCertificateEntry(string alias, Certificate cert) => throw new KeyStoreException("The token is read-only");

			public override void engineDeleteEntry(string alias) => throw new KeyStoreException("The token is read-only");

			public override global::java.util.Enumeration engineAliases() => global::java.util.Collections.enumeration(new global::java.util.ArrayList(global::java.util.Arrays.asList(entries.Select(e => (object)e.Alias).ToArray())));

			public override bool engineContainsAlias(string alias) => Get(alias) != null;

			public override int engineSize() => entries.Count;

			public override bool engineIsKeyEntry(string alias) => Get(alias)?.Key != null;

			public override bool engineIsCertificateEntry(string alias) => Get(alias) is Entry e && e.Key == null;

			public override string engineGetCertificateAlias(Certificate cert) => entries.FirstOrDefault(e => e.Certificate.equals(cert))?.Alias;

			/// <summary>
			/// Throws on every call, whereas Java's accepts a null stream, because entries on the
			/// token are already saved.
			/// </summary>
			public override void engineStore(global::java.io.OutputStream stream, char[] password) => throw new global::java.lang.UnsupportedOperationException();
		}

		/// <summary>NONEwithRSA (PKCS#1 v1.5 padding of the data) or NONEwithECDSA, signed on the token.</summary>
		private sealed class P11Signature : SignatureSpi
		{
			private readonly SunPKCS11 provider;
			private readonly bool ecdsa;
			private readonly System.IO.MemoryStream data = new System.IO.MemoryStream();
			private P11PrivateKey key;

			internal P11Signature(SunPKCS11 provider, string algorithm)
			{
				this.provider = provider;
				ecdsa = algorithm == "NONEwithECDSA";
			}

			protected internal override void engineInitSign(PrivateKey privateKey)
			{
				key = privateKey is P11PrivateKey k && k.Provider == provider && (k.getAlgorithm() == "EC") == ecdsa ? k : throw new InvalidKeyException("Not a " + (ecdsa ? "EC" : "RSA") + " key of " + provider.getName());
				data.SetLength(0);
			}

			/// <summary>
			/// Java's provider also verifies these signatures, but this stub only signs.
			/// </summary>
			protected internal override void engineInitVerify(PublicKey publicKey) => throw new InvalidKeyException("Verification on the token is not supported");

			protected internal override void engineUpdate(byte b) => data.WriteByte(b);

			protected internal override void engineUpdate(byte[] b, int off, int len) => data.Write(b, off, len);

			/// <summary>The token's signature; ECDSA's raw r||s is DER-encoded as the JCA gives it.</summary>
			protected internal override byte[] engineSign()
			{
				byte[] input = data.ToArray();
				data.SetLength(0);
				byte[] signature;
				try
				{
					signature = provider.OnToken(s => s.Sign(s.Factories.MechanismFactory.Create(ecdsa ? CKM.CKM_ECDSA : CKM.CKM_RSA_PKCS), key.Handle, input));
				}
				catch (wrapper.PKCS11Exception e)
				{
					throw new SignatureException(e.getMessage(), e);
				}
				if (!ecdsa)
				{
					return signature;
				}
				int half = signature.Length / 2;
				return new Org.BouncyCastle.Asn1.DerSequence(
					new Org.BouncyCastle.Asn1.DerInteger(new Org.BouncyCastle.Math.BigInteger(1, signature, 0, half)),
					new Org.BouncyCastle.Asn1.DerInteger(new Org.BouncyCastle.Math.BigInteger(1, signature, half, half))).GetEncoded();
			}

			protected internal override bool engineVerify(byte[] sigBytes) => throw new SignatureException("Verification on the token is not supported");
		}
	}
}
