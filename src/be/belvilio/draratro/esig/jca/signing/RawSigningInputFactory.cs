/*
 * Builds the SigningInput for a precomputed digest, picking the bytes and the JCA algorithm name
 * from the key's algorithm. EC keys get the digest unchanged with NONEwithECDSA. RSA keys get a
 * fixed per-digest prefix written in front of the digest, signed as NONEwithRSA. Any other key
 * algorithm, or an RSA digest name with no prefix entry, raises IllegalArgumentException.
 */
using System;
using IKVM.Runtime;
using java.lang;
using org.slf4j;

namespace be.belvilio.draratro.esig.jca.signing
{
    public class RawSigningInputFactory : java.lang.Object
    {
        /// <summary>
        /// Prefix for the digest name SHA-1, 15 bytes long; with a 20-byte digest the RSA input is
        /// 35 bytes.
        /// </summary>
        private static byte[] SHA1_DIGEST_INFO_PREFIX = new byte[]
        {
            48,
            33,
            48,
            9,
            6,
            5,
            43,
            14,
            3,
            2,
            26,
            5,
            0,
            4,
            20
        };

        /// <summary>
        /// Prefix for SHA-256, 19 bytes long; a 32-byte digest gives 51 bytes of RSA input.
        /// </summary>
        private static byte[] SHA256_DIGEST_INFO_PREFIX = new byte[]
        {
            48,
            49,
            48,
            13,
            6,
            9,
            96,
            134,
            72,
            1,
            101,
            3,
            4,
            2,
            1,
            5,
            0,
            4,
            32
        };

        /// <summary>
        /// Prefix for SHA-512, 19 bytes long; a 64-byte digest gives 83 bytes of RSA input.
        /// </summary>
        private static byte[] SHA512_DIGEST_INFO_PREFIX = new byte[]
        {
            48,
            81,
            48,
            13,
            6,
            9,
            96,
            134,
            72,
            1,
            101,
            3,
            4,
            2,
            3,
            5,
            0,
            4,
            64
        };

        private static java.util.Map DIGEST_INFO_PREFIXES;

        public static SigningInput obtain(byte[] digestValue, string digestAlgo, java.security.Key key)
        {
            string algorithm = key.getAlgorithm();
            if (string.Equals("EC", algorithm))
            {
                return new SigningInput(digestValue, digestAlgo, "NONEwithECDSA");
            }
            if (!string.Equals("RSA", algorithm))
            {
                throw new java.lang.IllegalArgumentException(new java.lang.StringBuilder().append("Unsupported key algorithm: ").append(algorithm).toString());
            }
            // Only SHA-1, SHA-256 and SHA-512 have entries, so a name such as SHA-384, or one with
            // a suffix like SHA-256-PSS, finds none and is rejected below.
            byte[] prefix = (byte[])DIGEST_INFO_PREFIXES.get(digestAlgo);
            if (prefix == null)
            {
                throw new java.lang.IllegalArgumentException(new java.lang.StringBuilder().append("Unsupported digest algorithm for RSA DigestInfo wrapping: ").append(digestAlgo).toString());
            }
            try
            {
                java.io.ByteArrayOutputStream byteArrayOutputStream = new java.io.ByteArrayOutputStream();
                byteArrayOutputStream.write(prefix);
                byteArrayOutputStream.write(digestValue);
                return new SigningInput(byteArrayOutputStream.toByteArray(), digestAlgo, "NONEwithRSA");
            }
            catch (System.Exception ex)
            {
                // A mapped Java exception from the stream writes is wrapped in
                // IllegalStateException; an unmapped one is rethrown as it is.
                java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (mapped != null)
                {
                    throw new java.lang.IllegalStateException("Failed to construct RSA DigestInfo", mapped);
                }
                throw;
            }
        }

        /// <summary>
        /// The constructor is private, so the class is used only through the static obtain.
        /// </summary>
        private RawSigningInputFactory()
        {
        }

        static RawSigningInputFactory()
        {
            DIGEST_INFO_PREFIXES = new java.util.HashMap();
            DIGEST_INFO_PREFIXES.put("SHA-1", SHA1_DIGEST_INFO_PREFIX);
            DIGEST_INFO_PREFIXES.put("SHA-256", SHA256_DIGEST_INFO_PREFIX);
            DIGEST_INFO_PREFIXES.put("SHA-512", SHA512_DIGEST_INFO_PREFIX);
        }
    }
}
