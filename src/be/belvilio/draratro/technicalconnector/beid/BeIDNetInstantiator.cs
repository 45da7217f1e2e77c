/*
 * Serves card data and key stores to the connector, each keyed by a scope string. BeIDInfo is
 * built by mapping the card from BeIDCardFactory. Key stores come from ESigKeyStoreRegistry with a
 * PKCS11SigningService. With useCache true a result is looked up and stored per scope; with false
 * it is always rebuilt and nothing is stored. PIN checks are passed on to BeIDVerifyPin.
 */
using System.Collections.Generic;
using be.draratro.technicalconnector.beid;
using be.draratro.technicalconnector.beid.domain;
using be.draratro.technicalconnector.exception;
using be.draratro.technicalconnector.session;

namespace be.belvilio.draratro.technicalconnector.beid
{
    public class BeIDNetInstantiator : BeIDInstantiator, SessionServiceWithCache
    {
        private readonly Dictionary<string, BeIDInfo> _cacheBeIdInfos = new Dictionary<string, BeIDInfo>();
        private readonly Dictionary<string, java.security.KeyStore> _cacheKeyStores = new Dictionary<string, java.security.KeyStore>();

        /// <summary>
        /// Both caches and the key store registry's key stores are cleared together, so the next
        /// call rebuilds each value.
        /// </summary>
        public void flushCache() {
            _cacheBeIdInfos.Clear();
            _cacheKeyStores.Clear();
            be.belvilio.draratro.esig.ESigKeyStoreRegistry.getInstance().flushCache();
        }

        public BeIDInfo instantiateBeIDInfo(string scope, bool useCache) {
            // With useCache false the card is read again and the cache is left untouched, so an
            // entry stored earlier for this scope stays in place.
            if (useCache && _cacheBeIdInfos.ContainsKey(scope)) return _cacheBeIdInfos[scope];

            var beIdInfo = be.draratro.technicalconnector.beid.impl.CommonsEidBeIDInfoMapper.map(be.draratro.technicalconnector.service.sts.security.impl.beid.impl.BeIDCardFactory.getBeIDCard());
            // Add is reached only after the check above found no entry for this scope.
            if (useCache) _cacheBeIdInfos.Add(scope, beIdInfo);
            return beIdInfo;
        }

        public java.security.KeyStore instantiateKeyStore(string scope, bool useCache) {
            if (useCache && _cacheKeyStores.ContainsKey(scope)) return _cacheKeyStores[scope];

            // PKCS11SigningService.create() is called again on every key store that is not served
            // from the cache.
            var keyStore =
                be.belvilio.draratro.esig.ESigKeyStoreRegistry.getInstance().createKeyStore(scope,
                    be.belvilio.draratro.esig.beid.pkcs11.PKCS11SigningService.create());
            if (useCache) _cacheKeyStores.Add(scope, keyStore);
            return keyStore;
        }

        public void verifyPin(char[] charr) {
            BeIDVerifyPin.Verify(charr);
        }

        public bool worksWithDotNet() {
            return true;
        }
    }
}
