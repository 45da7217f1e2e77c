/*
 * Checks the time-stamp validator against tokens from an authority built inside the test. The
 * nested class makes an RSA key and a self-signed certificate. It issues BouncyCastle .NET tokens
 * over a SHA-256 digest of the content and re-reads their encoding as Java-side tokens, the type
 * the validator takes. A helper builds a validator whose keystore holds one authority's
 * certificate, passed through the initialization map. The tests expect a matching token to pass,
 * and expect refusal for other content, another authority, two signing-certificate attributes or a
 * validator never initialized.
 */
using System;
using System.Collections.Generic;
using be.draratro.technicalconnector.exception;
using be.draratro.technicalconnector.validator.impl;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Asn1.Cms;
using Org.BouncyCastle.Asn1.Ess;
using Org.BouncyCastle.Asn1.Pkcs;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Operators;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.Tsp;
using Org.BouncyCastle.X509;
using AttributeTable = Org.BouncyCastle.Asn1.Cms.AttributeTable;
using Xunit;
using JavaCertificateFactory = java.security.cert.CertificateFactory;
using JavaKeyStore = java.security.KeyStore;
using JavaTimeStampToken = org.bouncycastle.tsp.TimeStampToken;

namespace Security.Tests
{
    public class Part009TimeStampTests
    {
        /// <summary>
        /// The same bytes are stamped and checked in each test, so a digest mismatch arises only
        /// where a test passes other bytes.
        /// </summary>
        private static readonly byte[] Content = System.Text.Encoding.UTF8.GetBytes("the signed document");

        /// <summary>A TSA of the test's own: an RSA key and a self-signed time-stamping certificate.</summary>
        private sealed class Tsa
        {
            /// <summary>
            /// The private key signs both the certificate and every token this authority issues.
            /// </summary>
            internal readonly AsymmetricCipherKeyPair Keys;
            internal readonly X509Certificate Certificate;

            internal Tsa(string name)
            {
                RsaKeyPairGenerator generator = new RsaKeyPairGenerator();
                generator.Init(new KeyGenerationParameters(new SecureRandom(), 2048));
                Keys = generator.GenerateKeyPair();
                X509V3CertificateGenerator cert = new X509V3CertificateGenerator();
                // Issuer and subject are the same name and the certificate is signed with the
                // pair's own private key, so the certificate is self-signed.
                X509Name subject = new X509Name("CN=" + name + ", O=Test");
                cert.SetSerialNumber(BigInteger.One);
                cert.SetIssuerDN(subject);
                cert.SetSubjectDN(subject);
                // Validity runs one day either side of now, so the certificate is current whenever
                // the tests run.
                cert.SetNotBefore(DateTime.UtcNow.AddDays(-1));
                cert.SetNotAfter(DateTime.UtcNow.AddDays(1));
                cert.SetPublicKey(Keys.Public);
                // The extension is critical and holds only time stamping; BouncyCastle's TSP
                // generator checks the signing certificate for this.
                cert.AddExtension(X509Extensions.ExtendedKeyUsage, true, new ExtendedKeyUsage(KeyPurposeID.id_kp_timeStamping));
                Certificate = cert.Generate(new Asn1SignatureFactory("SHA256withRSA", Keys.Private));
            }

            /// <summary>
            /// Extra signed attributes are added to the signer's signed attributes, and a non-null
            /// name is set as the authority name in the token info.
            /// </summary>
            internal JavaTimeStampToken Issue(byte[] content, AttributeTable extraSignedAttributes = null, GeneralName tsaName = null)
            {
                // The policy identifier is fixed, and the last argument being null means no
                // unsigned attributes.
                TimeStampTokenGenerator generator = new TimeStampTokenGenerator(Keys.Private, Certificate, TspAlgorithms.Sha256, "1.2.3.4", extraSignedAttributes, null);
                generator.SetTsa(tsaName);
                TimeStampRequestGenerator request = new TimeStampRequestGenerator();
                // Requesting the certificate makes the generated token carry the authority
                // certificate along with the signature.
                request.SetCertReq(true);
                byte[] digest = DigestUtilities.CalculateDigest("SHA-256", content);
                // The serial number is always two and the generation time is the current UTC time.
                TimeStampToken token = generator.Generate(request.Generate(TspAlgorithms.Sha256, digest), BigInteger.Two, DateTime.UtcNow);
                // The DER encoding is parsed again as CMS signed data by the Java-side library,
                // giving the token type the validator's methods take.
                return new JavaTimeStampToken(new org.bouncycastle.cms.CMSSignedData(token.GetEncoded()));
            }
        }

        /// <summary>
        /// Created once, when the class is first used, and shared by all tests.
        /// </summary>
        private static readonly Tsa Trusted = new Tsa("Trusted TSA");

        /// <summary>
        /// Builds a validator whose keystore holds only the given authority's certificate.
        /// </summary>
        private static TimeStampValidatorImpl ValidatorTrusting(Tsa tsa)
        {
            JavaKeyStore keyStore = JavaKeyStore.getInstance("PKCS12");
            // A Java KeyStore must be loaded before use, and loading from a null stream creates it
            // empty.
            keyStore.load((java.io.InputStream)null, null);
            // The BouncyCastle certificate is turned into a Java certificate through its DER
            // encoding.
            keyStore.setCertificateEntry("tsa", JavaCertificateFactory.getInstance("X.509").generateCertificate(new java.io.ByteArrayInputStream(tsa.Certificate.GetEncoded())));
            java.util.HashMap parameters = new java.util.HashMap();
            // The key is spelled exactly as it is passed to initialize.
            parameters.put("timestampvalidatior.keystore", keyStore);
            TimeStampValidatorImpl validator = new TimeStampValidatorImpl();
            validator.initialize(parameters);
            return validator;
        }

        [Fact]
        public void AcceptsATokenThatTheTrustedTsaIssuedForTheContent()
        {
            TimeStampValidatorImpl validator = ValidatorTrusting(Trusted);
            JavaTimeStampToken token = Trusted.Issue(Content);
            validator.validateTimeStampToken(Content, token);
            // The overload without content is also expected to accept the token.
            validator.validateTimeStampToken(token);
            // A token that names its authority by a URI general name must still be accepted.
            validator.validateTimeStampToken(Content, Trusted.Issue(Content, tsaName: new GeneralName(GeneralName.UniformResourceIdentifier, "http://tsa.test")));
        }

        [Fact]
        public void RefusesTokensForOtherContentOtherTsasAndAmbiguousSigningCertificates()
        {
            TimeStampValidatorImpl validator = ValidatorTrusting(Trusted);

            InvalidTimeStampException otherContent = Assert.Throws<InvalidTimeStampException>(() => validator.validateTimeStampToken(new byte[] { 1, 2, 3 }, Trusted.Issue(Content)));
            Assert.Contains("digest mismatch", otherContent.getMessage());

            Tsa stranger = new Tsa("Unknown TSA");
            // A token from another self-signed authority has no matching certificate in the
            // keystore, so the expected message is exact and the cause a Java TSP validation
            // exception.
            InvalidTimeStampException untrusted = Assert.Throws<InvalidTimeStampException>(() => validator.validateTimeStampToken(Content, stranger.Issue(Content)));
            Assert.Equal("Timestamp is not valid against any trusted TSA certificate", untrusted.getMessage());
            Assert.IsType<org.bouncycastle.tsp.TSPValidationException>(untrusted.InnerException);

            // The ESS v2 certificate ID hashes the trusted certificate's encoding with SHA-256.
            EssCertIDv2 certId = new EssCertIDv2(DigestUtilities.CalculateDigest("SHA-256", Trusted.Certificate.GetEncoded()));
            Dictionary<DerObjectIdentifier, object> v2 = new Dictionary<DerObjectIdentifier, object>
            {
                [PkcsObjectIdentifiers.IdAASigningCertificateV2] = new Org.BouncyCastle.Asn1.Cms.Attribute(PkcsObjectIdentifiers.IdAASigningCertificateV2, new DerSet(new SigningCertificateV2(new[] { certId }))),
            };
            // The generator adds its own signing-certificate attribute, so supplying a v2 one as
            // well leaves both in the token; the test expects the validator to refuse that.
            JavaTimeStampToken both = Trusted.Issue(Content, new AttributeTable(v2));
            InvalidTimeStampException ambiguous = Assert.Throws<InvalidTimeStampException>(() => validator.validateTimeStampToken(Content, both));
            Assert.Contains("Both signing certificate attributes", ambiguous.getMessage());
        }

        [Fact]
        public void AValidatorWithoutKeyStoreRefusesToValidate()
        {
            // A validator whose initialize was never called has no keystore, and validation is
            // expected to end in a NullPointerException.
            Assert.Throws<java.lang.NullPointerException>(() => new TimeStampValidatorImpl().validateTimeStampToken(Trusted.Issue(Content)));
        }
    }
}
