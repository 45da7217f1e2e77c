/*
 * Passes a SigningService to KeyStore.load as load parameters, so the store can be backed by that
 * service; it gives no protection parameter (null).
 */
using be.belvilio.draratro.esig.jca.spi;

namespace be.belvilio.draratro.esig.jca
{
	public class ESigKeyStoreParameters : java.lang.Object, java.security.KeyStore.LoadStoreParameter
	{
		public virtual SigningService getSigningService()
		{
			return signingService;
		}

		public virtual java.security.KeyStore.ProtectionParameter getProtectionParameter()
		{
			return null;
		}

		public ESigKeyStoreParameters(SigningService signingService)
		{
			this.signingService = signingService;
		}

		private SigningService signingService;
	}
}
