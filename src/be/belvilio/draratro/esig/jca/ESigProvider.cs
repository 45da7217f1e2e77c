/*
 * Defines the JCA provider named "ESignProvider" that the registry installs. Its constructor
 * registers one KeyStore service backed by ESigKeyStoreSpi and one Signature service per name in
 * the fixed RSA and ECDSA lists. Each signature service is backed by ESigSignatureSpi and carries
 * an attribute map naming ESigPrivateKey as the supported key class. Two small Consumer classes
 * walk the lists and call a private registration method for each name. The Service subclass builds
 * ESigSignatureSpi objects directly for Signature requests and logs the framework's key-support
 * checks.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.security;
using java.util;
using java.util.function;
using org.slf4j;

namespace be.belvilio.draratro.esig.jca
{
	/// <summary>
	/// The protected deserialization constructor only forwards to Provider's, adding nothing of its
	/// own.
	/// </summary>
	[Serializable]
	public class ESigProvider : Provider
	{
		[Modifiers(Modifiers.Private | Modifiers.Synthetic)]
		[LineNumberTable(71)]
		private void registerRsaSignature(Map signatureAttributes, string algo)
		{
			// Both register methods build the same kind of service with the same SPI class; only
			// the list that drives them differs.
			putService(new ESigProvider.ESignService(this, TYPE_SIGNATURE, algo, ClassLiteral<ESigSignatureSpi>.Value.getName(), signatureAttributes));
		}

		[Modifiers(Modifiers.Private | Modifiers.Synthetic)]
		[LineNumberTable(75)]
		private void registerEcdsaSignature(Map signatureAttributes, string algo)
		{
			putService(new ESigProvider.ESignService(this, TYPE_SIGNATURE, algo, ClassLiteral<ESigSignatureSpi>.Value.getName(), signatureAttributes));
		}

		[LineNumberTable(new byte[]
		{
			159, 127, 162, 152, 159, 8, 103, 151,
			210, 180
		})]
		public ESigProvider() : base(NAME, VERSION, INFO)
		{
			// The KeyStore service's algorithm is NAME itself, which is why
			// KeyStore.getInstance("ESignProvider") finds it; it has no attributes and is created
			// by the base reflective newInstance from the ESigKeyStoreSpi class name.
			putService(new ESigProvider.ESignService(this, TYPE_KEYSTORE, NAME, ClassLiteral<ESigKeyStoreSpi>.Value.getName(), null));
			HashMap hashMap = new HashMap();
			// SupportedKeyClasses is the standard attribute that
			// Provider.Service.supportsParameter checks a key's class against when a Signature is
			// chosen by key.
			hashMap.put("SupportedKeyClasses", ClassLiteral<ESigPrivateKey>.Value.getName());
			// This one map is handed to every signature service. The static constructor fills both
			// lists before any instance exists. forEach registers in list order: 13 RSA names,
			// then 6 ECDSA names, for 20 services counting the KeyStore one.
			ESigProvider.RSA_ALGORITHMS.forEach(new ESigProvider.RsaSignatureRegistration(this, hashMap));
			ESigProvider.ECDSA_ALGORITHMS.forEach(new ESigProvider.EcdsaSignatureRegistration(this, hashMap));
		}

		[LineNumberTable(new byte[]
		{
			159, 137, 135, 240, 79, 255, 100, 80
		})]
		static ESigProvider()
		{
			ESigProvider.log = LoggerFactory.getLogger(ClassLiteral<ESigProvider>.Value);
			// Unmodifiable, so every provider instance registers the same names.
			ESigProvider.RSA_ALGORITHMS = Collections.unmodifiableList(Arrays.asList(new string[]
			{
				"SHA1withRSA",
				"SHA224withRSA",
				"SHA256withRSA",
				"SHA384withRSA",
				"SHA512withRSA",
				"NONEwithRSA",
				"RIPEMD128withRSA",
				"RIPEMD160withRSA",
				"RIPEMD256withRSA",
				"SHA1withRSAandMGF1",
				"SHA256withRSAandMGF1",
				"SHA384withRSAandMGF1",
				"SHA512withRSAandMGF1"
			}));
			ESigProvider.ECDSA_ALGORITHMS = Collections.unmodifiableList(Arrays.asList(new string[]
			{
				"SHA1withECDSA",
				"SHA224withECDSA",
				"SHA256withECDSA",
				"SHA384withECDSA",
				"SHA512withECDSA",
				"NONEwithECDSA"
			}));
		}

		[HideFromJava]
		protected ESigProvider(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger log;

		private const long serialVersionUID = 1L;

		private const string TYPE_KEYSTORE = "KeyStore";

		private const string TYPE_SIGNATURE = "Signature";

		public new const string NAME = "ESignProvider";

		public new const double VERSION = 1.0;

		public const string INFO = "ESign JCA Provider — delegates signing to a SigningService backend";

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static List RSA_ALGORITHMS;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static List ECDSA_ALGORITHMS;

		[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		internal sealed class ESignService : Provider.Service
		{
			[LineNumberTable(new byte[]
			{
				159, 122, 162, 113
			})]
			[Signature("(Ljava/security/Provider;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;)V")]
			internal ESignService(Provider provider, string type, string algorithm, string className, Map attributes) : base(provider, type, algorithm, className, null, attributes)
			{
			}

			[LineNumberTable(new byte[]
			{
				159, 120, 66, 124, 118, 148
			})]
			[Throws(new string[]
			{
				"java.security.NoSuchAlgorithmException"
			})]
			public override object newInstance(object constructorParameter)
			{
				ESigProvider.log.debug("Creating new instance for type [{}] algorithm [{}]", this.getType(), this.getAlgorithm());
				// Signature services return a fresh ESigSignatureSpi for this service's algorithm
				// and ignore constructorParameter. Every other type, here only the KeyStore, falls
				// back to the base class, which instantiates the registered class name.
				if (java.lang.String.instancehelper_equals(ESigProvider.TYPE_SIGNATURE, this.getType()))
				{
					return new ESigSignatureSpi(this.getAlgorithm());
				}
				return base.newInstance(constructorParameter);
			}

			[LineNumberTable(new byte[]
			{
				159, 118, 98, 105, 127, 22
			})]
			public override bool supportsParameter(object parameter)
			{
				// The decision comes entirely from the base class; this override only logs the
				// type, algorithm, parameter and result at debug level.
				bool flag = base.supportsParameter(parameter);
				ESigProvider.log.debug("supportsParameter [{} / {}]: {} → {}", new object[]
				{
					this.getType(),
					this.getAlgorithm(),
					parameter,
					java.lang.Boolean.valueOf(flag)
				});
				return flag;
			}
		}

		private sealed class RsaSignatureRegistration : Consumer
		{
			/// <summary>
			/// Adapter passed to List.forEach; it holds the provider and the shared attribute map
			/// for every call.
			/// </summary>
			internal RsaSignatureRegistration(ESigProvider provider, Map attributes)
			{
				this.provider = provider;
				this.attributes = attributes;
			}

			[HideFromJava]
			public void accept(object obj)
			{
				// Each list element is cast to string, which holds because both lists contain only
				// strings.
				this.provider.registerRsaSignature(this.attributes, (string)obj);
			}

			[SpecialName]
			public Consumer andThen(Consumer p0)
			{
				// Delegates to Consumer's default composition.
				return Consumer.__DefaultMethods.andThen(this, p0);
			}

			private readonly ESigProvider provider;

			private readonly Map attributes;
		}

		private sealed class EcdsaSignatureRegistration : Consumer
		{
			/// <summary>
			/// Works like the RSA adapter but routes each name to registerEcdsaSignature.
			/// </summary>
			internal EcdsaSignatureRegistration(ESigProvider provider, Map attributes)
			{
				this.provider = provider;
				this.attributes = attributes;
			}

			[HideFromJava]
			public void accept(object obj)
			{
				this.provider.registerEcdsaSignature(this.attributes, (string)obj);
			}

			[SpecialName]
			public Consumer andThen(Consumer p0)
			{
				return Consumer.__DefaultMethods.andThen(this, p0);
			}

			private readonly ESigProvider provider;

			private readonly Map attributes;
		}
	}
}
