/*
 * Stands for a key that stays inside a SigningService: it holds only the service and an alias. It
 * gives no encoding or format (both null) and sends algorithm lookups and digest signing to the
 * service under that alias. Java serialization is linked to .NET ISerializable by writing and
 * reading the object through IKVM's serialization helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using be.belvilio.draratro.esig.jca.spi;
using IKVM.Runtime;
using org.slf4j;

namespace be.belvilio.draratro.esig.jca
{
    [Serializable]
    public class ESigPrivateKey : java.lang.Object, java.security.PrivateKey, java.io.Serializable.__Interface, javax.security.auth.Destroyable, ISerializable, java.security.Key
    {
		private static Logger log = LoggerFactory.getLogger(ClassLiteral<ESigPrivateKey>.Value);

        private const long serialVersionUID = 1L;

		private SigningService signingService;

		private string alias;

        public virtual string getAlgorithm()
        {
            // The result is not cached: each call asks the service again, and the PKCS#11 service
            // reads the certificate chain each time.
            return signingService.getAlgorithm(alias);
        }

        public virtual string getFormat()
        {
            return null;
        }

        public virtual byte[] getEncoded()
        {
            return null;
        }

        /// <summary>
        /// Internal, so only code in this assembly can sign; the caller computes the digest, and
        /// digestAlgo tells the service which digest it is.
        /// </summary>
        internal virtual byte[] sign(byte[] digestValue, string digestAlgo)
        {
            log.debug("Signing digest with algorithm [{}] for alias [{}]", digestAlgo, alias);
            return signingService.sign(digestValue, digestAlgo, alias);
        }

        internal ESigPrivateKey(SigningService signingService, string alias)
        {
            this.signingService = signingService;
            this.alias = alias;
        }

        public virtual void destroy()
        {
			javax.security.auth.Destroyable.__n94f32abeb8d62e4cec947628(this);
		}

        public virtual bool isDestroyed()
        {
			return javax.security.auth.Destroyable.__n6dd44f7dd0dfbeaa294c841c(this);
		}

        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
		}

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        protected ESigPrivateKey(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
