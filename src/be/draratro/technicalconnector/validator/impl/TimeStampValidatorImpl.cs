/*
 * Verifies a BouncyCastle timestamp token against trusted TSA certificates held in a KeyStore.
 * initialize must run first: it stores the KeyStore from the parameter map and takes a snapshot of
 * its aliases in reverse enumeration order. The two-argument entry point first checks that the
 * token's message imprint matches a digest of the given bytes. It then checks that exactly one
 * signing-certificate attribute is present, and finally tries the token's signature against each
 * alias until one verifies. The token-only entry point does just that last step, and an imprint
 * mismatch, a bad attribute set or no matching alias ends in InvalidTimeStampException.
 */
namespace be.draratro.technicalconnector.validator.impl
{
	public class TimeStampValidatorImpl : global::java.lang.Object, be.draratro.technicalconnector.utils.ConfigurableImplementation, be.draratro.technicalconnector.validator.TimeStampValidator
	{
		private static global::org.slf4j.Logger log;
		
		/// <summary>
		/// Set only by initialize; validateTimeStampToken refuses to run while it is null.
		/// </summary>
		private global::java.security.KeyStore keyStore;
		
		/// <summary>
		/// Alias snapshot taken by initialize, so aliases added to the KeyStore later are not seen
		/// until initialize runs again; its order decides which certificate is tried first.
		/// </summary>
		private global::java.util.List aliases;
		
		/// <summary>
		/// Collections.list copies the enumeration into a new list, so reversing it leaves the
		/// KeyStore untouched; with aliases a, b, c the loop tries c, then b, then a.
		/// </summary>
		private global::java.util.List loadAliases()
		{
			try
			{
				global::java.util.ArrayList arrayList = global::java.util.Collections.list(keyStore.aliases());
				global::java.util.Collections.reverse(arrayList);
				return arrayList;
			}
			catch (global::java.security.KeyStoreException ex)
			{
				// A KeyStoreException yields an empty list, after which every token fails
				// validation with a null cause.
				log.warn("Failed to load keystore aliases: {}", global::java.lang.Throwable.instancehelper_getMessage(ex));
				return global::java.util.Collections.emptyList();
			}
		}
		
		/// <summary>
		/// The digest is recomputed with the algorithm named by the token's own imprint OID, so a
		/// SHA-256 token is checked with SHA-256; MessageDigest.isEqual compares whole arrays, and
		/// arrays of different length never match.
		/// </summary>
		private void validateMessageImprint(byte[] bs, global::org.bouncycastle.tsp.TimeStampToken tsToken)
		{
			global::org.bouncycastle.tsp.TimeStampTokenInfo timeStampInfo = tsToken.getTimeStampInfo();
			byte[] b = be.draratro.technicalconnector.utils.ConnectorCryptoUtils.calculateDigest(timeStampInfo.getMessageImprintAlgOID().getId(), bs);
			byte[] messageImprintDigest = timeStampInfo.getMessageImprintDigest();
			if (!global::java.security.MessageDigest.isEqual(b, messageImprintDigest))
			{
				throw new global::be.draratro.technicalconnector.exception.InvalidTimeStampException("Message imprint digest mismatch: token was issued for different content.");
			}
		}
		
		/// <summary>
		/// An absent attribute comes back as null, so the two checks leave one accepted case:
		/// exactly one of V1 or V2, not both and not neither.
		/// </summary>
		private static void validateSigningCertificateAttribute(global::org.bouncycastle.tsp.TimeStampToken tsToken)
		{
			global::org.bouncycastle.asn1.cms.Attribute attributeV1 = tsToken.getSignedAttributes().get(global::org.bouncycastle.asn1.pkcs.PKCSObjectIdentifiers.id_aa_signingCertificate);
			global::org.bouncycastle.asn1.cms.Attribute attributeV2 = tsToken.getSignedAttributes().get(global::org.bouncycastle.asn1.pkcs.PKCSObjectIdentifiers.id_aa_signingCertificateV2);
			if (attributeV1 == null && attributeV2 == null)
			{
				throw new global::be.draratro.technicalconnector.exception.InvalidTimeStampException("No signing certificate attribute (V1 or V2) present.");
			}
			if (attributeV1 != null && attributeV2 != null)
			{
				throw new global::be.draratro.technicalconnector.exception.InvalidTimeStampException("Both signing certificate attributes (V1 and V2) are present; exactly one is required.");
			}
		}
		
		/// <summary>
		/// Returns at the first certificate whose key verifies the token signature; it does not
		/// check the message imprint or the signing-certificate attribute, which only the
		/// two-argument overload does.
		/// </summary>
		public virtual void validateTimeStampToken(global::org.bouncycastle.tsp.TimeStampToken tsToken)
		{
			global::org.apache.commons.lang3.Validate.notNull(keyStore, "keyStore is not correctly initialised.", new object[0]);
			global::org.apache.commons.lang3.Validate.notNull(aliases, "aliases is not correctly initialised.", new object[0]);
			global::org.apache.commons.lang3.Validate.notNull(tsToken, "tsToken must not be null.", new object[0]);
			// This runs before any signature is checked. A TSA name that is not a directory name
			// is not logged.
			logTokenInfo(tsToken.getTimeStampInfo());
			// Keeps only the latest per-alias failure; it becomes the cause of the final exception
			// and stays null when the alias list is empty.
			global::java.lang.Exception lastException = null;
			global::java.util.Iterator iterator = aliases.iterator();
			while (iterator.hasNext())
			{
				string key = (string)iterator.next();
				try
				{
					// A missing or non-X.509 entry throws here or on the next line and is handled
					// by the catch like a failed signature, so the loop moves on.
					global::java.security.cert.X509Certificate certificate = (global::java.security.cert.X509Certificate)keyStore.getCertificate(key);
					log.debug("Validating timestamp against alias [{}]: [{}]", key, certificate.getSubjectX500Principal().getName("RFC1779"));
					// Any exception from validate or buildVerifier, including
					// IllegalArgumentException for an unsupported key algorithm, only rules out
					// this alias.
					tsToken.validate(buildVerifier(certificate));
					log.debug("TimeStampToken is valid (matched alias [{}])", key);
					return;
				}
				catch (global::System.Exception thrown)
				{
					// MapException converts the .NET exception to its Java form; a null result
					// means it is not a java.lang.Exception, for example a java.lang.Error, and
					// that is rethrown instead of being absorbed by the loop.
					global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (ex == null)
					{
						throw;
					}
					lastException = ex;
					log.debug("TimeStampToken not valid with alias [{}]: {}", key, global::java.lang.Throwable.instancehelper_getMessage(ex));
				}
			}
			throw new global::be.draratro.technicalconnector.exception.InvalidTimeStampException("Timestamp is not valid against any trusted TSA certificate", lastException);
		}
		
		private static void logTokenInfo(global::org.bouncycastle.tsp.TimeStampTokenInfo info)
		{
			if (info == null)
			{
				return;
			}
			log.debug("Validating TimeStampToken with SerialNumber [{}]", info.getSerialNumber());
			// ofNullable skips tokens without a TSA field, and Optional.map turns a null from
			// toX500Name into an empty Optional, so ifPresent never sees null.
			global::java.util.Optional.ofNullable(info.getTsa()).map(TsaNameExtractor.getInstance()).ifPresent(TsaNameLogger.getInstance());
		}
		
		/// <summary>
		/// Chooses the verifier builder from the JCA key algorithm name; C# == on strings compares
		/// content, so "RSA" and "EC" match by value.
		/// </summary>
		private static global::org.bouncycastle.cms.SignerInformationVerifier buildVerifier(global::java.security.cert.X509Certificate cert)
		{
			// Re-encodes the JCA certificate into the holder form that the BouncyCastle verifier
			// builders take.
			global::org.bouncycastle.cert.X509CertificateHolder holder = new global::org.bouncycastle.cert.X509CertificateHolder(cert.getEncoded());
			string algorithm = cert.getPublicKey().getAlgorithm();
			if (algorithm == "RSA")
			{
				return buildRsaVerifier(holder);
			}
			if (algorithm == "EC")
			{
				return buildEcVerifier(holder);
			}
			string message = new global::java.lang.StringBuilder().append("Unsupported TSA certificate key algorithm: ").append(algorithm).toString();
			throw new global::java.lang.IllegalArgumentException(message);
		}
		
		/// <summary>
		/// Both builders get the same default name generator, algorithm finders and digest
		/// provider, and differ only in the public-key type they accept.
		/// </summary>
		private static global::org.bouncycastle.cms.SignerInformationVerifier buildRsaVerifier(global::org.bouncycastle.cert.X509CertificateHolder holder)
		{
			return new global::org.bouncycastle.cms.bc.BcRSASignerInfoVerifierBuilder(new global::org.bouncycastle.cms.DefaultCMSSignatureAlgorithmNameGenerator(), new global::org.bouncycastle.@operator.DefaultSignatureAlgorithmIdentifierFinder(), new global::org.bouncycastle.@operator.DefaultDigestAlgorithmIdentifierFinder(), new global::org.bouncycastle.@operator.bc.BcDigestCalculatorProvider()).build(holder);
		}
		
		private static global::org.bouncycastle.cms.SignerInformationVerifier buildEcVerifier(global::org.bouncycastle.cert.X509CertificateHolder holder)
		{
			return new global::org.bouncycastle.cms.bc.BcECSignerInfoVerifierBuilder(new global::org.bouncycastle.cms.DefaultCMSSignatureAlgorithmNameGenerator(), new global::org.bouncycastle.@operator.DefaultSignatureAlgorithmIdentifierFinder(), new global::org.bouncycastle.@operator.DefaultDigestAlgorithmIdentifierFinder(), new global::org.bouncycastle.@operator.bc.BcDigestCalculatorProvider()).build(holder);
		}
		
		/// <summary>
		/// Returns null when the GeneralName does not hold a directory name.
		/// </summary>
		private static global::org.bouncycastle.asn1.x500.X500Name toX500Name(global::org.bouncycastle.asn1.x509.GeneralName tsa)
		{
			if (tsa.getTagNo() != global::org.bouncycastle.asn1.x509.GeneralName.directoryName)
			{
				return null;
			}
			// The tag check above ensures a directory name, so this cast holds.
			return (global::org.bouncycastle.asn1.x500.X500Name)tsa.getName();
		}

		private static void logTsaName(global::org.bouncycastle.asn1.x500.X500Name name)
		{
			log.debug("TSA name from token: [{}]", name);
		}
		
		public TimeStampValidatorImpl()
		{
		}
		
		/// <summary>
		/// Calling it again replaces both the KeyStore and the alias snapshot.
		/// </summary>
		public virtual void initialize(global::java.util.Map parameterMap)
		{
			keyStore = (global::java.security.KeyStore)parameterMap.get("timestampvalidatior.keystore");
			aliases = loadAliases();
		}
		
		/// <summary>
		/// The checks run in sequence and the first failure throws, so a wrong imprint is reported
		/// even when the signature would verify against some alias.
		/// </summary>
		public virtual void validateTimeStampToken(byte[] bs, global::org.bouncycastle.tsp.TimeStampToken tsToken)
		{
			validateMessageImprint(bs, tsToken);
			validateSigningCertificateAttribute(tsToken);
			validateTimeStampToken(tsToken);
		}
		
		static TimeStampValidatorImpl()
		{
			// The logger is created once per type and shared by the static helpers and nested
			// adapters.
			log = global::org.slf4j.LoggerFactory.getLogger(global::IKVM.Runtime.ClassLiteral<global::be.draratro.technicalconnector.validator.impl.TimeStampValidatorImpl>.Value);
		}

		/// <summary>
		/// Stateless adapter passed to Optional.map; one shared instance serves every call.
		/// </summary>
		private sealed class TsaNameExtractor : global::java.util.function.Function
		{
			private static readonly TsaNameExtractor instance = new TsaNameExtractor();

			internal TsaNameExtractor()
			{
			}

			internal static global::java.util.function.Function getInstance()
			{
				return instance;
			}

			public object apply(object tsa)
			{
				return toX500Name((global::org.bouncycastle.asn1.x509.GeneralName)tsa);
			}

			/// <summary>
			/// compose and andThen delegate to the interface's default implementations, which this
			/// class has to supply explicitly.
			/// </summary>
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Consumer counterpart passed to Optional.ifPresent; it only logs the name and keeps no
		/// state.
		/// </summary>
		private sealed class TsaNameLogger : global::java.util.function.Consumer
		{
			private static readonly TsaNameLogger instance = new TsaNameLogger();

			internal TsaNameLogger()
			{
			}

			internal static global::java.util.function.Consumer getInstance()
			{
				return instance;
			}

			public void accept(object name)
			{
				logTsaName((global::org.bouncycastle.asn1.x500.X500Name)name);
			}

			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer after)
			{
				return global::java.util.function.Consumer.__DefaultMethods.andThen(this, after);
			}
		}
	}

}
