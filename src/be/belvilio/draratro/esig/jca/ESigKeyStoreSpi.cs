/*
 * Exposes a read-only JCA key store backed by a SigningService that arrives through
 * ESigKeyStoreParameters. engineLoad must run first: every lookup except the fixed-answer methods
 * calls requireLoaded, which throws IllegalStateException until then. Aliases come from the
 * service on each call. Certificate chains are fetched once per alias through
 * CertificateChainLoader and kept in certificateChainCache. Keys are handed out as ESigPrivateKey
 * handles bound to the service and alias, and every write, store or stream-based load throws.
 */
using System;
using java.lang;
using IKVM.Runtime;
using be.belvilio.draratro.esig.jca.spi;

namespace be.belvilio.draratro.esig.jca
{
    public class ESigKeyStoreSpi : java.security.KeyStoreSpi
    {
        private static org.slf4j.Logger log;

        /// <summary>
        /// Set only by engineLoad; a null value means not loaded, which is what requireLoaded
        /// checks.
        /// </summary>
        private SigningService signingService;

        /// <summary>
        /// Maps each alias to its Certificate[], filled lazily by engineGetCertificateChain;
        /// nothing in this class removes entries, so chains stay cached even if engineLoad later
        /// installs another service.
        /// </summary>
        private java.util.Map certificateChainCache;

        public ESigKeyStoreSpi()
        {
            certificateChainCache = new java.util.HashMap();
        }

        private void requireLoaded()
        {
            if (signingService == null)
            {
                throw new java.lang.IllegalStateException("KeyStore not loaded — call engineLoad(ESignKeyStoreParameters) first");
            }
        }

        public override java.security.cert.Certificate[] engineGetCertificateChain(string @alias)
        {
            requireLoaded();
            // computeIfAbsent calls loadCertificateChain only on a miss, so the service is asked
            // once per alias, and a second call for the same alias returns the cached array.
            return (java.security.cert.Certificate[])certificateChainCache.computeIfAbsent(@alias, CertificateChainLoader.create(this));
        }

        private java.util.Set getAliases()
        {
            return signingService.getAliases();
        }

        private java.security.cert.Certificate[] loadCertificateChain(string @alias)
        {
            log.debug("Loading certificate chain for alias [{}] into cache", @alias);
            // toArray copies the service's collection into a new array; the zero-length seed array
            // only fixes the element type.
            return (java.security.cert.Certificate[])signingService.getCertificateChain(@alias).toArray(new java.security.cert.Certificate[0]);
        }

        public override void engineLoad(java.security.KeyStore.LoadStoreParameter param)
        {
            // Only the parameter-object form is accepted, and a null or any other parameter type
            // fails here with IOException.
            if (!(param is ESigKeyStoreParameters))
            {
                throw new java.io.IOException(new java.lang.StringBuilder().append("param must be an instance of ").append(ClassLiteral<ESigKeyStoreParameters>.Value.getName()).toString());
            }
            signingService = ((ESigKeyStoreParameters)param).getSigningService();
        }

        public override java.security.Key engineGetKey(string @alias, char[] password)
        {
            requireLoaded();
            // The password is ignored, and the alias is not checked against getAliases, so any
            // alias yields a key handle.
            return new ESigPrivateKey(signingService, @alias);
        }

        public override java.security.cert.Certificate engineGetCertificate(string @alias)
        {
            requireLoaded();
            try
            {
                log.debug("Obtaining certificate for alias [{}]", @alias);
                // The first element of the chain is taken as the entry's certificate.
                return engineGetCertificateChain(@alias)[0];
            }
            catch (System.Exception ex)
            {
                // An exception that maps to a Java exception is logged and turned into a null
                // result; anything that does not map is rethrown unchanged.
                java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                {
                    throw;
                }
                log.error("Unable to obtain certificate for alias [{}]", @alias, mapped);
                return null;
            }
        }

        public override java.util.Date engineGetCreationDate(string @alias)
        {
            return null;
        }

        public override void engineSetKeyEntry(string @alias, java.security.Key key, char[] password, java.security.cert.Certificate[] chain)
        {
            throw new java.security.KeyStoreException("engineSetKeyEntry is not supported");
        }

        public override void engineSetKeyEntry(string @alias, byte[] key, java.security.cert.Certificate[] chain)
        {
            throw new java.security.KeyStoreException("engineSetKeyEntry is not supported");
        }

        public override void engineSetCertificateEntry(string @alias, java.security.cert.Certificate cert)
        {
            throw new java.security.KeyStoreException("engineSetCertificateEntry is not supported");
        }

        public override void engineDeleteEntry(string @alias)
        {
            throw new java.security.KeyStoreException("engineDeleteEntry is not supported");
        }

        public override java.util.Enumeration engineAliases()
        {
            requireLoaded();
            return java.util.Collections.enumeration(getAliases());
        }

        public override bool engineContainsAlias(string @alias)
        {
            requireLoaded();
            return getAliases().contains(@alias);
        }

        public override int engineSize()
        {
            requireLoaded();
            return getAliases().size();
        }

        public override bool engineIsKeyEntry(string @alias)
        {
            requireLoaded();
            // Every alias the service reports counts as a key entry, the same test as
            // engineContainsAlias, and engineIsCertificateEntry always answers false.
            return getAliases().contains(@alias);
        }

        public override bool engineIsCertificateEntry(string @alias)
        {
            return false;
        }

        public override string engineGetCertificateAlias(java.security.cert.Certificate cert)
        {
            throw new java.lang.UnsupportedOperationException("engineGetCertificateAlias is not supported");
        }

        public override void engineStore(java.io.OutputStream stream, char[] password)
        {
            throw new java.lang.UnsupportedOperationException("engineStore is not supported");
        }

        public override void engineLoad(java.io.InputStream stream, char[] password)
        {
            throw new java.lang.UnsupportedOperationException("engineLoad(InputStream) is not supported — use engineLoad(LoadStoreParameter)");
        }

        /// <summary>
        /// Function adapter handed to computeIfAbsent, so that a cache miss calls back into the
        /// owning instance's loadCertificateChain.
        /// </summary>
        private sealed class CertificateChainLoader : java.util.function.Function
        {
            private readonly ESigKeyStoreSpi owner;

            internal CertificateChainLoader(ESigKeyStoreSpi owner)
            {
                this.owner = owner;
            }

            internal static java.util.function.Function create(ESigKeyStoreSpi owner)
            {
                return new CertificateChainLoader(owner);
            }

            public object apply(object value)
            {
                return owner.loadCertificateChain((string)value);
            }

            /// <summary>
            /// compose and andThen forward to static helpers on Function, passing this instance.
            /// </summary>
            public java.util.function.Function compose(java.util.function.Function before)
            {
                return java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
            }

            public java.util.function.Function andThen(java.util.function.Function after)
            {
                return java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
            }
        }

        static ESigKeyStoreSpi()
        {
            log = org.slf4j.LoggerFactory.getLogger(ClassLiteral<ESigKeyStoreSpi>.Value);
        }
    }
}
