/*
 * Implements JCA signing in which the hash is computed locally. Only the digest, or the raw
 * message for NONEwith* algorithms, is passed to ESigPrivateKey.sign together with a digest name.
 * The constructor resolves the signature algorithm to a digest name, checking the
 * runtime-registered map first and the fixed built-in map second; a null digest selects raw mode,
 * which buffers bytes instead of hashing them. Verification is delegated to a separate
 * java.security.Signature for the same algorithm, created on the first engineInitVerify and fed by
 * every later update. Calls follow the usual order: init, then updates, then engineSign or
 * engineVerify.
 */
using System;
using java.lang;
using IKVM.Runtime;
using org.slf4j;

namespace be.belvilio.draratro.esig.jca
{
    public class ESigSignatureSpi : java.security.SignatureSpi
    {
        private static org.slf4j.Logger log;

        /// <summary>
        /// Built-in mapping from signature name to digest name, read-only after the static
        /// constructor; null values mark the raw NONEwith* algorithms.
        /// </summary>
        private static java.util.Map DIGEST_ALGO_BY_SIGNATURE_ALGO;

        /// <summary>
        /// Holds entries added through registerDigestAlgorithm; it is consulted before the built-in
        /// map, so a registration overrides a built-in name.
        /// </summary>
        private static java.util.Map DIGEST_ALGO_BY_SIGNATURE_ALGO_MUTABLE;

        private string signatureAlgorithm;

        /// <summary>
        /// True for names ending in andMGF1; engineSign then appends -PSS to the digest name sent
        /// to the key.
        /// </summary>
        private bool isPss;

        private bool isNone;

        private java.security.MessageDigest messageDigest;

        /// <summary>
        /// Collects message bytes in raw mode; after construction exactly one of this and
        /// messageDigest is non-null.
        /// </summary>
        private java.io.ByteArrayOutputStream rawBytesBuffer;

        private ESigPrivateKey privateKey;

        /// <summary>
        /// Created lazily by engineInitVerify and kept for the life of this engine.
        /// </summary>
        private java.security.Signature verifySignature;

        private static string resolveDigestAlgorithm(string signatureAlgorithm)
        {
            // Uses containsKey rather than a null check on get, so a name mapped to null still
            // counts as found and returns null, which selects raw mode; only a name absent from
            // both maps reaches the exception.
            if (DIGEST_ALGO_BY_SIGNATURE_ALGO_MUTABLE.containsKey(signatureAlgorithm))
            {
                return (string)DIGEST_ALGO_BY_SIGNATURE_ALGO_MUTABLE.get(signatureAlgorithm);
            }

            if (DIGEST_ALGO_BY_SIGNATURE_ALGO.containsKey(signatureAlgorithm))
            {
                return (string)DIGEST_ALGO_BY_SIGNATURE_ALGO.get(signatureAlgorithm);
            }
            log.error("No digest algorithm registered for signature algorithm [{}]", signatureAlgorithm);
            throw new java.security.NoSuchAlgorithmException(new java.lang.StringBuilder().append("No digest algorithm registered for: ").append(signatureAlgorithm).toString());
        }

        public static void registerDigestAlgorithm(string signatureAlgorithm, string digestAlgorithm)
        {
            // Affects only engines constructed afterwards, because the digest is resolved once in
            // the constructor; passing a null digest registers raw mode for that name.
            DIGEST_ALGO_BY_SIGNATURE_ALGO_MUTABLE.put(signatureAlgorithm, digestAlgorithm);
        }

        internal ESigSignatureSpi(string signatureAlgorithm)
        {
            log.debug("Initializing ESignSignatureSpi for algorithm [{}]", signatureAlgorithm);
            this.signatureAlgorithm = signatureAlgorithm;
            // Example: SHA256withRSAandMGF1 resolves to SHA-256 and sets isPss, so the backend
            // later receives SHA-256-PSS.
            isPss = signatureAlgorithm.EndsWith("andMGF1", StringComparison.Ordinal);
            string digestAlgorithm = resolveDigestAlgorithm(signatureAlgorithm);
            isNone = digestAlgorithm == null;
            if (isNone)
            {
                log.debug("Algorithm [{}] uses raw byte mode (NONEwith*)", signatureAlgorithm);
                messageDigest = null;
                rawBytesBuffer = new java.io.ByteArrayOutputStream();
                return;
            }
            messageDigest = java.security.MessageDigest.getInstance(digestAlgorithm);
            rawBytesBuffer = null;
        }

        protected internal override void engineInitSign(java.security.PrivateKey privateKey)
        {
            log.debug("engineInitSign for algorithm [{}]", signatureAlgorithm);
            if (!(privateKey is ESigPrivateKey))
            {
                throw new java.security.InvalidKeyException(new java.lang.StringBuilder().append("Expected ").append(ClassLiteral<ESigPrivateKey>.Value.getName()).append(", got: ").append((privateKey != null) ? java.lang.Object.instancehelper_getClass(privateKey).getName() : "null").toString());
            }
            this.privateKey = (ESigPrivateKey)privateKey;
            // Reinitialising discards any bytes fed before this call, in either digest mode or raw
            // mode.
            if (messageDigest != null)
            {
                messageDigest.reset();
                return;
            }
            rawBytesBuffer.reset();
        }

        protected internal override void engineInitVerify(java.security.PublicKey publicKey)
        {
            log.debug("engineInitVerify for algorithm [{}]", signatureAlgorithm);
            if (verifySignature == null)
            {
                try
                {
                    verifySignature = java.security.Signature.getInstance(signatureAlgorithm);
                }
                catch (java.security.NoSuchAlgorithmException ex)
                {
                    throw new java.security.InvalidKeyException(new java.lang.StringBuilder().append("Algorithm not available for verification: ").append(signatureAlgorithm).toString(), ex);
                }
            }
            verifySignature.initVerify(publicKey);
        }

        protected internal override void engineUpdate(byte b)
        {
            // ByteArrayOutputStream.write(int) keeps only the low eight bits, so the sign
            // extension here does not change the byte stored.
            int value = (sbyte)b;
            if (messageDigest != null)
            {
                messageDigest.update((byte)value);
            }
            else
            {
                rawBytesBuffer.write(value);
            }
            // Once a verify engine exists, each update is also passed to it, in addition to the
            // digest or the buffer.
            if (verifySignature != null)
            {
                verifySignature.update((byte)value);
            }
        }

        protected internal override void engineUpdate(byte[] b, int off, int len)
        {
            if (messageDigest != null)
            {
                messageDigest.update(b, off, len);
            }
            else
            {
                rawBytesBuffer.write(b, off, len);
            }
            if (verifySignature != null)
            {
                verifySignature.update(b, off, len);
            }
        }

        protected internal override byte[] engineSign()
        {
            byte[] data;
            string digestAlgorithm;
            if (!isNone)
            {
                // digest() also resets the MessageDigest, so the next message starts from an empty
                // hash.
                data = messageDigest.digest();
                digestAlgorithm = !isPss ? messageDigest.getAlgorithm() : new java.lang.StringBuilder().append(messageDigest.getAlgorithm()).append("-PSS").toString();
            }
            else
            {
                // The buffer is reset after copying, so the engine is ready for the next message
                // after signing.
                data = rawBytesBuffer.toByteArray();
                rawBytesBuffer.reset();
                digestAlgorithm = "NONE";
            }
            log.debug("engineSign: algorithm [{}], digest algo passed to backend [{}], digest length [{}]", new object[]
            {
                signatureAlgorithm,
                digestAlgorithm,
                Integer.valueOf(data.Length)
            });
            return privateKey.sign(data, digestAlgorithm);
        }

        protected internal override bool engineVerify(byte[] sigBytes)
        {
            log.debug("engineVerify for algorithm [{}]", signatureAlgorithm);
            // A signing-only engine has no verify engine, so verifying without a prior
            // engineInitVerify is rejected here.
            if (verifySignature == null)
            {
                throw new java.security.SignatureException("engineInitVerify must be called before engineVerify");
            }
            return verifySignature.verify(sigBytes);
        }

        [System.Obsolete]
        protected internal override void engineSetParameter(string param, object value)
        {
        }

        [System.Obsolete]
        protected internal override object engineGetParameter(string param)
        {
            return null;
        }

        static ESigSignatureSpi()
        {
            log = org.slf4j.LoggerFactory.getLogger(ClassLiteral<ESigSignatureSpi>.Value);
            // RSA, RSA-PSS and ECDSA names map to the digest computed locally, and the two
            // NONEwith entries map to null, which selects raw mode.
            java.util.HashMap hashMap = new java.util.HashMap();
            hashMap.put("SHA1withRSA", "SHA-1");
            hashMap.put("SHA224withRSA", "SHA-224");
            hashMap.put("SHA256withRSA", "SHA-256");
            hashMap.put("SHA384withRSA", "SHA-384");
            hashMap.put("SHA512withRSA", "SHA-512");
            hashMap.put("NONEwithRSA", null);
            hashMap.put("RIPEMD128withRSA", "RIPEMD128");
            hashMap.put("RIPEMD160withRSA", "RIPEMD160");
            hashMap.put("RIPEMD256withRSA", "RIPEMD256");
            hashMap.put("SHA1withRSAandMGF1", "SHA-1");
            hashMap.put("SHA256withRSAandMGF1", "SHA-256");
            hashMap.put("SHA384withRSAandMGF1", "SHA-384");
            hashMap.put("SHA512withRSAandMGF1", "SHA-512");
            hashMap.put("SHA1withECDSA", "SHA-1");
            hashMap.put("SHA224withECDSA", "SHA-224");
            hashMap.put("SHA256withECDSA", "SHA-256");
            hashMap.put("SHA384withECDSA", "SHA-384");
            hashMap.put("SHA512withECDSA", "SHA-512");
            hashMap.put("NONEwithECDSA", null);
            DIGEST_ALGO_BY_SIGNATURE_ALGO = java.util.Collections.unmodifiableMap(hashMap);
            DIGEST_ALGO_BY_SIGNATURE_ALGO_MUTABLE = new java.util.HashMap();
        }
    }
}
