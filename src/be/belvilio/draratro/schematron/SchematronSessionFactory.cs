/*
 * Switches the JAXP transformer-factory system property to Saxon and back, and builds sessions
 * from a config. initSaxon first checks that the Saxon factory class can be loaded, then saves the
 * property's current value in a static field and sets the property to the Saxon class name.
 * stopSaxon puts the saved value back, or clears the property if nothing was saved. Because the
 * saved value is process-wide static state, initSaxon should run once before stopSaxon. A second
 * initSaxon would save Saxon's own name and lose the earlier value. newInstance is independent of
 * this switch and wraps the given config in a new session.
 */
using System.Runtime.CompilerServices;
using be.belvilio.draratro.schematron.domain;
using be.belvilio.draratro.schematron.exception;
using be.belvilio.draratro.schematron.impl;
using ikvm.@internal;
using java.lang;
using IKVM.Attributes;

namespace be.belvilio.draratro.schematron
{
    public sealed class SchematronSessionFactory : Object
    {
        /// <summary>
        /// System property key that initSaxon reads and overwrites and stopSaxon restores or
        /// clears.
        /// </summary>
        public const string JAVAX_XML_TRANSFORM_TRANSFORMER_FACTORY = "javax.xml.transform.TransformerFactory";
        /// <summary>
        /// Class name both probed with Class.forName and written as the property value.
        /// </summary>
        public const string SAXON_TRANSFORMER_FACTORY = "net.sf.saxon.TransformerFactoryImpl";

        /// <summary>
        /// Property value seen just before the last initSaxon. Null means the property was unset
        /// then, or initSaxon has not yet succeeded.
        /// </summary>
        private static string currentTransformerFactory;
        /// <summary>
        /// Created on first use by getCallerID and then reused.
        /// </summary>
        private static CallerID callerID;

        [LineNumberTable((ushort)16)]
        public SchematronSessionFactory()
        {
        }
        
        [LineNumberTable(new byte[] { 159, 136, 162, 135, 125, 112, 191, 27, 6, 98, 159, 7 })]
        [Throws(new string[] { "be.belvilio.draratro.schematron.exception.InitialisationException" })]
        public static void initSaxon()
        {
            string name = SAXON_TRANSFORMER_FACTORY;
            try
            {
                // Passing false for initialisation only tests that the class loads, without
                // running its static initialisers. A missing class raises ClassNotFoundException
                // before any property is touched.
                Class.forName(name, false, ClassLiteral<SchematronSessionFactory>.Value.getClassLoader(getCallerID()), getCallerID());
                // Must come before setProperty, or the previous value would be replaced before it
                // is saved.
                SchematronSessionFactory.currentTransformerFactory = java.lang.System.getProperty(JAVAX_XML_TRANSFORM_TRANSFORMER_FACTORY);
                java.lang.System.setProperty(JAVAX_XML_TRANSFORM_TRANSFORMER_FACTORY, name);
            }
            catch (ClassNotFoundException)
            {
                // Gives, for example, "net.sf.saxon.TransformerFactoryImpl not available on
                // classpath." and leaves the property unchanged.
                string msg = new StringBuilder().append(name).append(" not available on classpath.").toString();
                throw new InitialisationException(msg);
            }
        }

        [Throws(new string[] { "be.belvilio.draratro.schematron.exception.InitialisationException" })]
        [LineNumberTable(new byte[] { 159, 133, 130, 107, 145, 147 })]
        public static void stopSaxon()
        {
            // Also taken when initSaxon never ran, so calling stopSaxon alone clears any factory
            // set elsewhere.
            if (SchematronSessionFactory.currentTransformerFactory == null)
                java.lang.System.clearProperty(JAVAX_XML_TRANSFORM_TRANSFORMER_FACTORY);
            else
                java.lang.System.setProperty(JAVAX_XML_TRANSFORM_TRANSFORMER_FACTORY, SchematronSessionFactory.currentTransformerFactory);
        }

        /// <summary>
        /// Each call builds a fresh session around the same config object it is given.
        /// </summary>
        [LineNumberTable((ushort)50)]
        public static SchematronSession newInstance(SchematronConfig config) => (SchematronSession)new SchematronSessionImpl(config);

        /// <summary>
        /// Lazily creates the identity passed to getClassLoader and Class.forName in initSaxon.
        /// </summary>
        internal static CallerID getCallerID()
        {
            if (callerID == null)
                callerID = new FactoryCallerID();
            return callerID;
        }

        /// <summary>
        /// Empty CallerID subtype whose instances stand for this factory in the class-loader calls
        /// above.
        /// </summary>
        private sealed class FactoryCallerID : CallerID
        {
            internal FactoryCallerID()
            {
            }
        }
    }
}
