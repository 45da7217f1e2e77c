/*
 * Keeps one process-wide cache of KeyStore objects of the ESignProvider type, keyed by
 * caller-chosen strings. Callers get the registry through getInstance, which returns the single
 * object held by the nested enum constant. They then call createKeyStore, which either returns the
 * cached store for a key or builds one from a SigningService, loads it and caches it. Loading the
 * outer class registers ESigProvider with the JCA Security class, so the ESignProvider type can be
 * resolved before any store is created. flushCache empties the cache, so later calls rebuild their
 * stores.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.belvilio.draratro.esig.jca;
using be.belvilio.draratro.esig.jca.spi;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.security;
using java.security.cert;
using java.util;
using org.apache.commons.lang3;
using org.slf4j;

namespace be.belvilio.draratro.esig
{
	/// <summary>
	/// Serialized through IKVM's Java-serialization bridge: GetObjectData writes the object and the
	/// protected constructor reads it back.
	/// </summary>
	[Serializable]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public sealed class ESigKeyStoreRegistry : object, ISerializable, java.io.Serializable.__Interface
	{
		// Private, so the only registry is the one built by the enum constant's constructor; the
		// cache starts empty.
		private ESigKeyStoreRegistry()
		{
			this.esignKeystores = new HashMap();
		}

		static ESigKeyStoreRegistry()
		{
			ESigKeyStoreRegistry.log = LoggerFactory.getLogger(ClassLiteral<ESigKeyStoreRegistry>.Value);
			// Runs once, before the first instance is built, so
			// KeyStore.getInstance("ESignProvider") in createKeyStore can find the provider.
			Security.addProvider(new ESigProvider());
		}

		[LineNumberTable(41)]
		public static ESigKeyStoreRegistry getInstance()
		{
			// Reading INSTANCE runs the enum's static constructor, which builds the registry;
			// every call returns that same object.
			return ESigKeyStoreRegistry.ESignKeyStoreRegistrySingleTon.INSTANCE.getDistributedKeyStoreRegistry();
		}

		[LineNumberTable(new byte[]
		{
			159, 128, 162, 114, 127, 16, 191, 160,
			74, 109, 116, 105, 106, 112, 127, 122,
			99
		})]
		[Throws(new string[]
		{
			"java.lang.IllegalArgumentException"
		})]
		public KeyStore createKeyStore(string key, SigningService service)
		{
			KeyStore result;
			try
			{
				// A cache hit returns the stored KeyStore and ignores the service argument, so a
				// second call with the same key but a different SigningService still gets the
				// first store.
				if (this.esignKeystores.containsKey(key))
				{
					ESigKeyStoreRegistry.log.info("Key [" + key + "] already in cache. Returning cached one.");
					result = (KeyStore)this.esignKeystores.get(key);
				}
				else
				{
					KeyStore keyStore = KeyStore.getInstance("ESignProvider");
					// commons-lang3 Validate.notNull throws NullPointerException with this message
					// if the lookup yields null.
					Validate.notNull(keyStore, "KeyStore instance is null", new object[0]);
					ESigKeyStoreParameters param = new ESigKeyStoreParameters(service);
					// The store is cached only after load succeeds; if load throws, nothing is
					// put, and a later call with the same key tries again.
					keyStore.load(param);
					this.esignKeystores.put(key, keyStore);
					result = keyStore;
				}
			}
			catch (Exception ex) when (ex is IOException || ex is KeyStoreException || ex is NoSuchAlgorithmException || ex is CertificateException)
			{
				// Any of the four caught IO or JCA failures is rethrown as
				// IllegalArgumentException with the cause kept, which is the only exception this
				// method declares.
				string text = "Unable to create key store";
				Exception exception = ex;
				throw new java.lang.IllegalArgumentException(text, exception);
			}
			return result;
		}

		[Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/security/KeyStore;>;")]
		[LineNumberTable(31)]
		public Map getEsignKeystores()
		{
			// Returns the live map, not a copy, so puts and removes by callers change the cache
			// that createKeyStore reads.
			return this.esignKeystores;
		}

		[LineNumberTable(new byte[]
		{
			159, 123, 66, 110
		})]
		public void flushCache()
		{
			Map map = this.esignKeystores;
			// Drops every cached store; the next createKeyStore for any key builds and loads a
			// fresh one.
			map.clear();
		}

		[HideFromJava]
		[SecurityCritical]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		[HideFromJava]
		protected ESigKeyStoreRegistry(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger log;

		private const long serialVersionUID = 1L;

		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/security/KeyStore;>;")]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Map esignKeystores;

		// Enum with the single constant INSTANCE, used to hold the sole registry; the constant and
		// its registry are created once, in this type's static constructor.
		[Serializable]
		[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/esig/ESigKeyStoreRegistry$ESignKeyStoreRegistrySingleTon;>;")]
		[Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		internal sealed class ESignKeyStoreRegistrySingleTon : java.lang.Enum
		{
			[Signature("()V")]
			[LineNumberTable(new byte[]
			{
				159, 131, 162, 171
			})]
			[MethodParameters(new Modifiers[]
			{
				Modifiers.Synthetic,
				Modifiers.Synthetic
			})]
			private ESignKeyStoreRegistrySingleTon(string s, int n) : base(s, n)
			{
				this.manager = new ESigKeyStoreRegistry();
				GC.KeepAlive(this);
			}

			[LineNumberTable(47)]
			public new static ESigKeyStoreRegistry.ESignKeyStoreRegistrySingleTon[] values()
			{
				// Returns a clone so callers cannot alter the shared VALUES array.
				return (ESigKeyStoreRegistry.ESignKeyStoreRegistrySingleTon[])ESigKeyStoreRegistry.ESignKeyStoreRegistrySingleTon.VALUES.Clone();
			}

			[MethodParameters(new Modifiers[]
			{
				Modifiers.Mandated
			})]
			[LineNumberTable(47)]
			public new static ESigKeyStoreRegistry.ESignKeyStoreRegistrySingleTon valueOf(string name)
			{
				// Only "INSTANCE" resolves; any other name makes Enum.valueOf throw
				// IllegalArgumentException.
				return (ESigKeyStoreRegistry.ESignKeyStoreRegistrySingleTon)java.lang.Enum.valueOf(ClassLiteral<ESigKeyStoreRegistry.ESignKeyStoreRegistrySingleTon>.Value, name);
			}

			[LineNumberTable(53)]
			public ESigKeyStoreRegistry getDistributedKeyStoreRegistry()
			{
				return this.manager;
			}

			[LineNumberTable(new byte[]
			{
				159, 130, 66, 49
			})]
			static ESignKeyStoreRegistrySingleTon()
			{
				// Ordinal 0; VALUES lists this same single constant.
				ESigKeyStoreRegistry.ESignKeyStoreRegistrySingleTon.INSTANCE = new ESigKeyStoreRegistry.ESignKeyStoreRegistrySingleTon("INSTANCE", 0);
				ESigKeyStoreRegistry.ESignKeyStoreRegistrySingleTon.VALUES = new ESigKeyStoreRegistry.ESignKeyStoreRegistrySingleTon[]
				{
					ESigKeyStoreRegistry.ESignKeyStoreRegistrySingleTon.INSTANCE
				};
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ESigKeyStoreRegistry.ESignKeyStoreRegistrySingleTon INSTANCE;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private ESigKeyStoreRegistry manager;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static ESigKeyStoreRegistry.ESignKeyStoreRegistrySingleTon[] VALUES;
		}
	}
}
