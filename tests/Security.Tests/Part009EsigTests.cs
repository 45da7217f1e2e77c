/*
 * Tests a key-store registry that hands each signature to a caller's own SigningService, and the
 * factory that turns a digest into raw signing input. SoftKey wraps a .NET RSA or P-256 key as a
 * Java PrivateKey with a self-signed certificate. SoftSigningService holds one key of each kind
 * under the aliases RSA and EC, signs digests through that same factory, and records every sign
 * call and chain lookup. Each test builds a key store from the process-wide registry and signs
 * through the standard Signature API. It then checks that the signature verifies, what digest and
 * name reached the service, and how the registry and key store cache.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using be.belvilio.draratro.esig;
using be.belvilio.draratro.esig.jca.signing;
using be.belvilio.draratro.esig.jca.spi;
using java.security;
using Xunit;
using X509Certificate = java.security.cert.X509Certificate;

namespace Security.Tests
{
    /// <summary>A software key pair with its self-signed certificate, as a caller of the registry holds one.</summary>
    public sealed class SoftKey : java.lang.Object, PrivateKey
    {
        /// <summary>
        /// The private key as PKCS#8 DER, exported once in the constructor; getEncoded returns this
        /// same array.
        /// </summary>
        private readonly byte[] pkcs8;
        private readonly string algorithm;

        public SoftKey(AsymmetricAlgorithm key, string algorithm, X509Certificate2 cert)
        {
            pkcs8 = key.ExportPkcs8PrivateKey();
            this.algorithm = algorithm;
            // Re-parses the .NET certificate's DER bytes with the Java X.509 factory, so the
            // certificate can sit in a Java chain and yield a Java public key for verification.
            Certificate = (X509Certificate)java.security.cert.CertificateFactory.getInstance("X.509").generateCertificate(new java.io.ByteArrayInputStream(cert.RawData));
        }

        public X509Certificate Certificate { get; }

        public static SoftKey Rsa()
        {
            RSA rsa = RSA.Create(2048);
            // The validity runs from a day before now to a day after, so the certificate is
            // current whenever the test runs.
            return new SoftKey(rsa, "RSA", new CertificateRequest("CN=Test RSA", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1).CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddDays(1)));
        }

        public static SoftKey Ec()
        {
            ECDsa ec = ECDsa.Create(ECCurve.NamedCurves.nistP256);
            return new SoftKey(ec, "EC", new CertificateRequest("CN=Test EC", ec, HashAlgorithmName.SHA256).CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddDays(1)));
        }

        public string getAlgorithm() => algorithm;

        public string getFormat() => "PKCS#8";

        public byte[] getEncoded() => pkcs8;
    }

    /// <summary>The caller's own SigningService: it signs a digest the way the card's service does, and records each call.</summary>
    public sealed class SoftSigningService : java.lang.Object, SigningService
    {
        /// <summary>
        /// Each service instance generates fresh keys, so a signature made through one instance
        /// does not verify against another instance's certificates.
        /// </summary>
        private readonly Dictionary<string, SoftKey> keys = new Dictionary<string, SoftKey> { ["RSA"] = SoftKey.Rsa(), ["EC"] = SoftKey.Ec() };

        /// <summary>
        /// The arguments of each sign call in order, keeping the digest array as passed, so tests
        /// can compare it with the expected hash.
        /// </summary>
        public readonly List<(byte[] Data, string DigestAlgo, string Alias)> Signed = new List<(byte[], string, string)>();

        /// <summary>
        /// Counts getCertificateChain calls; KeyStoreIsReadOnlyAndCachesChains expects one call for
        /// two lookups of the same alias.
        /// </summary>
        public int ChainCalls;

        public SoftKey Key(string alias) => keys[alias];

        public java.util.Set getAliases() => new java.util.HashSet(java.util.Arrays.asList("RSA", "EC"));

        public java.util.List getCertificateChain(string alias)
        {
            ChainCalls++;
            java.util.ArrayList chain = new java.util.ArrayList();
            // An unknown alias gives an empty chain. getAlgorithm and sign throw
            // KeyNotFoundException instead, because their dictionary lookup fails.
            if (keys.TryGetValue(alias, out SoftKey key))
            {
                chain.add(key.Certificate);
            }
            return chain;
        }

        public string getAlgorithm(string alias) => keys[alias].getAlgorithm();

        public byte[] sign(byte[] digestValue, string digestAlgo, string alias)
        {
            Signed.Add((digestValue, digestAlgo, alias));
            SoftKey key = keys[alias];
            // A digest name ending in -PSS is recorded and answered with an empty array; the PSS
            // case only checks what the service received.
            if (digestAlgo.EndsWith("-PSS"))
            {
                return new byte[0];
            }
            // With NONE the data is signed as given, under NONEwithECDSA or NONEwithRSA. Any other
            // digest name goes through RawSigningInputFactory, which wraps an RSA digest in
            // DigestInfo, so NONEwithRSA yields a PKCS#1 v1.5 signature over it.
            SigningInput input = digestAlgo == "NONE"
                ? new SigningInput(digestValue, digestAlgo, "NONEwith" + (key.getAlgorithm() == "EC" ? "ECDSA" : "RSA"))
                : RawSigningInputFactory.obtain(digestValue, digestAlgo, key);
            Signature signature = Signature.getInstance(input.getJcaSignatureAlgo());
            signature.initSign(key);
            signature.update(input.getDigestValue());
            return signature.sign();
        }
    }

    /// <summary>
    /// Joins the collection that runs without parallelism, because the registry from getInstance is
    /// shared across the process and caches stores by name.
    /// </summary>
    [Collection("Process-wide connector configuration")]
    public class Part009EsigTests
    {
        private static readonly byte[] Data = System.Text.Encoding.UTF8.GetBytes("document to sign");

        private static bool Verifies(string algorithm, X509Certificate cert, byte[] signature, byte[] data)
        {
            Signature verifier = Signature.getInstance(algorithm);
            verifier.initVerify(cert.getPublicKey());
            verifier.update(data);
            return verifier.verify(signature);
        }

        private static byte[] SignThroughProvider(KeyStore keyStore, string alias, string algorithm)
        {
            Signature signature = Signature.getInstance(algorithm);
            signature.initSign((PrivateKey)keyStore.getKey(alias, null));
            signature.update(Data);
            return signature.sign();
        }

        [Theory]
        [InlineData("RSA", "SHA256withRSA")]
        public void RegistryKeyStoreSignsThroughTheCallersSigningService(string alias, string algorithm)
        {
            SoftSigningService service = new SoftSigningService();
            // The store name includes the algorithm because the registry returns its cached store
            // for a name it has already seen, and that store would carry another service's keys.
            KeyStore keyStore = ESigKeyStoreRegistry.getInstance().createKeyStore("sign-" + algorithm, service);

            byte[] signature = SignThroughProvider(keyStore, alias, algorithm);

            Assert.True(Verifies(algorithm, service.Key(alias).Certificate, signature, Data));
            // The same signature must fail over other bytes, which shows the check does not pass
            // for any input.
            Assert.False(Verifies(algorithm, service.Key(alias).Certificate, signature, new byte[] { 1, 2, 3 }));
        }

        [Theory]
        [InlineData("SHA1withRSA", "SHA-1", "SHA1")]
        [InlineData("SHA512withECDSA", "SHA-512", "SHA512")]
        [InlineData("SHA256withRSAandMGF1", "SHA-256-PSS", "SHA256")]
        [InlineData("NONEwithECDSA", "NONE", null)]
        public void ServiceReceivesTheDigestAndItsName(string algorithm, string digestAlgo, string hash)
        {
            SoftSigningService service = new SoftSigningService();
            KeyStore keyStore = ESigKeyStoreRegistry.getInstance().createKeyStore("names-" + algorithm, service);
            // ECDSA algorithms use the EC key; all the others use the RSA key.
            string alias = algorithm.Contains("ECDSA") ? "EC" : "RSA";

            // Signing starts each next message afresh, without a new initSign.
            Signature signature = Signature.getInstance(algorithm);
            signature.initSign((PrivateKey)keyStore.getKey(alias, null));
            for (int i = 0; i < 2; i++)
            {
                signature.update(Data);
                signature.sign();
            }

            Assert.Equal(2, service.Signed.Count);
            // SHA1 gives the 20-byte SHA-1 of Data, SHA512 its 64-byte SHA-512, and SHA256 its
            // 32-byte SHA-256. With no hash, as for NONEwithECDSA, the service receives Data
            // itself.
            byte[] expected = hash == null ? Data : CryptoConfig.CreateFromName(hash) is HashAlgorithm h ? h.ComputeHash(Data) : null;
            foreach (var call in service.Signed)
            {
                Assert.Equal(digestAlgo, call.DigestAlgo);
                Assert.Equal(alias, call.Alias);
                Assert.Equal(expected, call.Data);
            }
        }

        [Fact]
        public void RsaDigestsAreWrappedInDigestInfo()
        {
            // The OID is the one the test pairs with SHA-256 in the expected DigestInfo.
            string digestAlgo = "SHA-256", oid = "2.16.840.1.101.3.4.2.1";
            byte[] digest = new byte[32];
            digest[0] = 7;
            SigningInput input = RawSigningInputFactory.obtain(digest, digestAlgo, SoftKey.Rsa());

            // Builds the expected DER DigestInfo with BouncyCastle: an algorithm identifier with
            // NULL parameters, followed by the 32 digest bytes.
            byte[] expected = new Org.BouncyCastle.Asn1.X509.DigestInfo(new Org.BouncyCastle.Asn1.X509.AlgorithmIdentifier(new Org.BouncyCastle.Asn1.DerObjectIdentifier(oid), Org.BouncyCastle.Asn1.DerNull.Instance), digest).GetEncoded();
            Assert.Equal(expected, input.getDigestValue());
            Assert.Equal("NONEwithRSA", input.getJcaSignatureAlgo());
            Assert.Equal(digestAlgo, input.getDigestAlgo());
        }

        [Fact]
        public void EcDigestsPassUnwrappedAndOtherKeysOrDigestsAreRefused()
        {
            byte[] digest = new byte[32];
            SigningInput input = RawSigningInputFactory.obtain(digest, "SHA-256", SoftKey.Ec());
            // The same instance, not just equal bytes: for EC the factory passes the digest
            // through untouched.
            Assert.Same(digest, input.getDigestValue());
            Assert.Equal("NONEwithECDSA", input.getJcaSignatureAlgo());

            // The test expects a 48-byte SHA-384 digest with an RSA key to be refused.
            Assert.Throws<java.lang.IllegalArgumentException>(() => RawSigningInputFactory.obtain(new byte[48], "SHA-384", SoftKey.Rsa()));
            RSA rsa = RSA.Create(1024);
            // An RSA key labelled DSA, so the refusal that follows depends on the key's reported
            // algorithm name.
            SoftKey dsa = new SoftKey(rsa, "DSA", new CertificateRequest("CN=x", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1).CreateSelfSigned(DateTimeOffset.Now, DateTimeOffset.Now.AddDays(1)));
            Assert.Throws<java.lang.IllegalArgumentException>(() => RawSigningInputFactory.obtain(digest, "SHA-256", dsa));
        }

        [Fact]
        public void ForeignKeysAreRefused()
        {
            // A store is created first. The test then expects the provider registered as
            // ESignProvider to refuse a plain software key at initSign.
            ESigKeyStoreRegistry.getInstance().createKeyStore("refusals", new SoftSigningService());
            Provider esig = java.security.Security.getProvider("ESignProvider");
            Signature direct = Signature.getInstance("SHA256withRSA", esig);
            Assert.Throws<InvalidKeyException>(() => direct.initSign(SoftKey.Rsa()));
        }

        [Fact]
        public void KeyStoreIsReadOnlyAndCachesChains()
        {
            SoftSigningService service = new SoftSigningService();
            KeyStore keyStore = ESigKeyStoreRegistry.getInstance().createKeyStore("read-only", service);

            keyStore.getCertificateChain("RSA");
            keyStore.getCertificate("RSA");
            // Two lookups of the RSA entry reach the service only once, so the store keeps the
            // chain after the first fetch.
            Assert.Equal(1, service.ChainCalls);
            Assert.Null(keyStore.getCertificate("unknown"));
            Assert.Throws<KeyStoreException>(() => keyStore.setCertificateEntry("RSA", service.Key("RSA").Certificate));
            // Loading a store of the provider's type directly is expected to fail with
            // IOException.
            Assert.Throws<java.io.IOException>(() => KeyStore.getInstance("ESignProvider").load(null));
        }

        [Fact]
        public void RegistryCachesKeyStoresPerKeyUntilFlushed()
        {
            ESigKeyStoreRegistry registry = ESigKeyStoreRegistry.getInstance();
            SoftSigningService first = new SoftSigningService();
            KeyStore cached = registry.createKeyStore("cache", first);

            // A different service under a cached name gets the first store back, so the cache is
            // keyed by name alone.
            Assert.Same(cached, registry.createKeyStore("cache", new SoftSigningService()));
            Assert.NotSame(cached, registry.createKeyStore("other", first));
            registry.flushCache();
            // After flushCache, the same name and service yield a new store.
            Assert.NotSame(cached, registry.createKeyStore("cache", first));
        }
    }
}
