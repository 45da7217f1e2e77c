using be.draratro.technicalconnector.beid.domain;

namespace be.draratro.technicalconnector.beid
{
	/// <summary>
	/// Gives access to the eID card: its holder's data, a key store over its keys, and its PIN
	/// check. Results may be cached per scope.
	/// </summary>
	public interface BeIDInstantiator
	{
		[IKVM.Attributes.Throws(new string[] { "be.draratro.technicalconnector.exception.TechnicalConnectorException" })]
		BeIDInfo instantiateBeIDInfo(string scope, bool useCache);

		[IKVM.Attributes.Throws(new string[] { "be.draratro.technicalconnector.exception.TechnicalConnectorException" })]
		java.security.KeyStore instantiateKeyStore(string scope, bool useCache);

		[IKVM.Attributes.Throws(new string[] { "be.draratro.technicalconnector.exception.TechnicalConnectorException" })]
		void verifyPin(char[] pin);

		/// <summary>Whether this implementation runs on .NET.</summary>
		bool worksWithDotNet();
	}
}
