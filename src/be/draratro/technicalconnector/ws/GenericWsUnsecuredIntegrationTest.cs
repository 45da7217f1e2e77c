/*
 * JUnit integration test that sends a fixed XML connection-check request, with no security added,
 * to an endpoint read from a test properties file, and checks that a response comes back. init
 * runs once before any test and fills the static config. Each test then calls invoke, which builds
 * a request from getPayload's XML and the configured endpoint, sends it through the sender from
 * ServiceFactory, and returns the response. The two tests differ only in how they read that
 * response: as a string or as a DOM node.
 */
namespace be.draratro.technicalconnector.ws
{
    public class GenericWsUnsecuredIntegrationTest : java.lang.Object
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)23)]
        public GenericWsUnsecuredIntegrationTest()
        {
        }

        /// <summary>
        /// Shared by all tests and set only by init, so it stays null until init has run and invoke
        /// would then fail with a NullPointerException.
        /// </summary>
        private static global::java.util.Properties config;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
            6, 102, 109, 118, 135
        })]
        [global::IKVM.Attributes.Throws("java.lang.Exception")]
        private be.draratro.technicalconnector.ws.domain.GenericResponse invoke()
        {
            // A new request is built on each call, so each test sends its own request carrying its
            // own timestamp.
            be.draratro.technicalconnector.ws.domain.GenericRequest request = new be.draratro.technicalconnector.ws.domain.GenericRequest();
            request.setPayload(getPayload());
            // Properties.getProperty returns null when the key is missing from the loaded file.
            request.setEndpoint(config.getProperty("test.unsecured.endpoint"));
            request.setDefaultHandlerChain();
            // The sender is fetched from the factory on every call and is not kept in a field.
            be.draratro.technicalconnector.ws.GenericWsSender genericSender = be.draratro.technicalconnector.ws.ServiceFactory.getGenericWsSender();
            return genericSender.send(request);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
            19, 102, 108, 108, 108, 113, 108, 108
        })]
        [global::IKVM.Attributes.Throws("java.io.IOException", "be.draratro.technicalconnector.exception.TechnicalConnectorException")]
        private string getPayload()
        {
            // The XML is built by plain string concatenation, with no escaping; the Message and
            // Timestamp elements use the types namespace, not the root element's namespace.
            java.lang.StringBuilder requestbuilder = new java.lang.StringBuilder();
            requestbuilder.append("<CheckConnectionRequest xmlns=\"urn:be:belvilio:draratro:platformintegrationconsumertest:v1\">");
            requestbuilder.append("<Message xmlns=\"urn:be:belvilio:draratro:platformintegrationconsumertest:types:v1\">Hello this is your captain speeking</Message>");
            requestbuilder.append("<Timestamp xmlns=\"urn:be:belvilio:draratro:platformintegrationconsumertest:types:v1\">");
            // The timestamp is the current time when the payload is built, formatted by
            // DateUtils.printDateTime.
            requestbuilder.append(be.draratro.technicalconnector.utils.DateUtils.printDateTime(new org.joda.time.DateTime()));
            requestbuilder.append("</Timestamp>");
            requestbuilder.append("</CheckConnectionRequest>");
            return requestbuilder.toString();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
            159, 172, 111
        })]
        [global::IKVM.Attributes.Throws("java.lang.Exception")]
        [global::IKVM.Attributes.DynamicAnnotation(new object[] {
            (byte)64, 
            "Lorg/junit/BeforeClass;"
        })]
        public static void init()
        {
            // JUnit runs a BeforeClass method once before all tests in the class, which is why
            // this method and config are static.
            config = be.belvilio.draratro.technicalconnector.tests.utils.TestPropertiesLoader.getProperties("/be.draratro.technicalconnector.test.properties");
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
            159, 183, 112
        })]
        [global::IKVM.Attributes.Throws("java.lang.Exception")]
        [global::IKVM.Attributes.DynamicAnnotation(new object[] {
            (byte)64, 
            "Lorg/junit/Test;"
        })]
        public virtual void testSendUnsecured()
        {
            // The test passes on any non-null string body; the reply's content is not checked.
            org.junit.Assert.assertNotNull(invoke().asString());
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
            2, 112
        })]
        [global::IKVM.Attributes.Throws("java.lang.Exception")]
        [global::IKVM.Attributes.DynamicAnnotation(new object[] {
            (byte)64, 
            "Lorg/junit/Test;"
        })]
        public virtual void testSendUnsecuredDOM()
        {
            // Same send as testSendUnsecured, but the response is read through asNode and only
            // checked for null.
            org.junit.Assert.assertNotNull(invoke().asNode());
        }
    }
}
