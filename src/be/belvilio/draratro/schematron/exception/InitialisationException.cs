/*
 * Checked exception that SchematronSessionFactory.initSaxon throws when the Saxon factory class
 * cannot be loaded. Its constructors take a message and an optional cause; the protected
 * constructor supports .NET serialisation.
 */
using System.Runtime.Serialization;
using java.lang;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.belvilio.draratro.schematron.exception
{
    [System.Serializable]
    public class InitialisationException : Exception
    {
        private const long serialVersionUID = 1L;

        [LineNumberTable(new byte[] { 159, 135, 66, 106 })]
        public InitialisationException(string msg)
            : base(msg)
        {
        }

        [LineNumberTable(new byte[] { 159, 133, 66, 107 })]
        public InitialisationException(string msg, System.Exception cause)
            : base(msg, cause)
        {
        }

        [HideFromJava]
        protected InitialisationException(SerializationInfo a, StreamingContext b)
          : base(a, b)
        {
        }
    }
}
