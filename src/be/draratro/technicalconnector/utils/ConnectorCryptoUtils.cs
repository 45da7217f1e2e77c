using java.security;

namespace be.draratro.technicalconnector.utils
{
    public sealed class ConnectorCryptoUtils
    {
        private ConnectorCryptoUtils()
        {
        }

        /// <summary>
        /// The digest of the content with the algorithm given by name (SHA-256) or by object
        /// identifier (2.16.840.1.101.3.4.2.1), as a timestamp token names it.
        /// </summary>
        public static byte[] calculateDigest(string algorithm, byte[] content)
        {
            return MessageDigest.getInstance(algorithm).digest(content);
        }
    }
}
