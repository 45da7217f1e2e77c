/*
 * Holds the three values one signing request needs: the bytes to sign, the digest name and the JCA
 * signature algorithm, all set once in the constructor and read back through getters.
 */
using System;
using java.lang;

namespace be.belvilio.draratro.esig.jca.signing
{
    public class SigningInput : java.lang.Object
    {
        private byte[] digestValue;

        private string digestAlgo;

        private string jcaSignatureAlgo;

        public virtual string getJcaSignatureAlgo()
        {
            return jcaSignatureAlgo;
        }

        public virtual byte[] getDigestValue()
        {
            return digestValue;
        }

        /// <summary>
        /// Stores the array reference as given, without copying it.
        /// </summary>
        public SigningInput(byte[] digestValue, string digestAlgo, string jcaSignatureAlgo)
        {
            this.digestValue = digestValue;
            this.digestAlgo = digestAlgo;
            this.jcaSignatureAlgo = jcaSignatureAlgo;
        }

        public virtual string getDigestAlgo()
        {
            return digestAlgo;
        }
    }
}
