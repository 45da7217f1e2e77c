/*
 * Integration tests that send timestamp sign requests to the authority service and validate the
 * returned tokens. A class-level session rule, built in the static constructor, supplies the
 * keystore location, alias and password. invoke turns these into a credential, signs the request,
 * asserts a successful major result, and validates the RFC 3161 timestamp token taken from the
 * response. One test timestamps an inline Base64 document under one profile, and the other
 * timestamps a SHA-256 document hash under another profile. JUnit assertions and session rule
 * methods are bound lazily on first use and cached in static fields.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using be.draratro.technicalconnector.idgenerator;
using be.draratro.technicalconnector.service.sts.security.impl;
using be.draratro.technicalconnector.utils;
using be.draratro.technicalconnector.validator.impl;
using oasis.names.tc.dss._1_0.core.schema;
using org.bouncycastle.tsp;
using org.bouncycastle.util.encoders;
using org.w3._2000._09.xmldsig;

namespace be.draratro.technicalconnector.service.timestamp
{


    // C# implementation of Java class TimeStampingAuthorityIntegrationTest
    [Implements(new string[]{})]
    [Modifiers(Modifiers.Public | Modifiers.Super)]
    [SourceFile("TimeStampingAuthorityIntegrationTest.java")]
    public class TimeStampingAuthorityIntegrationTest : java.lang.Object
    {

        private static readonly org.slf4j.Logger LOG;

        // Built once for the class in the static constructor. As a JUnit class rule it wraps every
        // test here, and invoke reads the keystore settings from it.
        [DynamicAnnotation(new object[] {
        (byte)64, "Lorg/junit/ClassRule;"
        })]
        public static object rule;

        [LineNumberTable(39)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TimeStampingAuthorityIntegrationTest() 
        {
        }

        internal static MH<object, string, string> sessionPropertyHandle;
        private static ikvm.@internal.CallerID callerId;

        [LineNumberTable(new byte[] {
        7, 139, 166, 144, 102, 
        103, 135, 103, 103, 103, 
        113, 104, 137, 143, 136, 
        104
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [DynamicAnnotation(new object[] {
        (byte)64, "Lorg/junit/Test;"
        })]
        [Throws(new string[] {
        "java.lang.Exception"
        })]
        public virtual void signRequestWithDocument() 
        {
            // Each request gets a fresh ID from the shared generator.
            string id = IdGeneratorFactory.getIdGenerator().generateId();
            string profile = "urn:draratro:profiles:timestamping:1.1";
            // Holds the Base64 text of the bytes of "test" ("dGVzdA=="), not the raw bytes.
            byte[] timestampTest = Base64.encode(java.lang.String.instancehelper_getBytes("test"));

            SignRequest signRequest = new SignRequest();
            signRequest.setRequestID(id);
            signRequest.setProfile(profile);

            InputDocuments inputDocuments = new InputDocuments();
            DocumentType documentType = new DocumentType();
            Base64Data ass = new Base64Data();
            // The MIME type string comes from the connector's enumeration and is sent with the
            // data.
            ass.setMimeType(be.draratro.technicalconnector.enumeration.MimeType.cik.getValue());
            ass.setValue(timestampTest);
            documentType.setBase64Data(ass);
            // The document list is taken from the container and filled in place, then the
            // container is attached to the request.
            inputDocuments.getDocument().add((object)documentType);
            signRequest.setInputDocuments(inputDocuments);

            // Sends the request; all assertions happen in invoke.
            invoke(signRequest);
        }

        internal static MHV<object> assertNotNullHandle;
        internal static void assertNotNull(object @object)
        {
            if(assertNotNullHandle == null)
                assertNotNullHandle = ByteCodeHelper.DynamicBinderMemberLookup<MHV<object>>(6, "org.junit.Assert", "assertNotNull", "(Ljava.lang.Object;)V", getCallerID());
            assertNotNullHandle.Invoke(@object);
        }

        internal static MHV<object, object> assertEqualsHandle;
        internal static void assertEquals(object expected, object actual)
        {
            if(assertEqualsHandle == null)
                assertEqualsHandle = ByteCodeHelper.DynamicBinderMemberLookup<MHV<object, object>>(6, "org.junit.Assert", "assertEquals", "(Ljava.lang.Object;Ljava.lang.Object;)V", getCallerID());
            assertEqualsHandle.Invoke(expected, actual);
        }

        internal static MH<be.belvilio.draratro.technicalconnector.tests.junit.rule.bau> withActiveSessionHandle;
        // Starts the session rule builder, and the static constructor calls build on the step it
        // returns.
        internal static be.belvilio.draratro.technicalconnector.tests.junit.rule.bau withActiveSession()
        {
            if(withActiveSessionHandle == null)
                withActiveSessionHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<be.belvilio.draratro.technicalconnector.tests.junit.rule.bau>>(6, "be.belvilio.draratro.technicalconnector.tests.junit.rule.SessionRule", "withActiveSession", "()Lbe.belvilio.draratro.technicalconnector.tests.junit.rule.SessionRule$EnvironmentSelectorStep;", getCallerID());
            return withActiveSessionHandle.Invoke();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
        "java.lang.Exception"
        })]
        [LineNumberTable(new byte[] {
        73, 191, 31, 216, 134, 
        213, 182, 141
        })]
        private static void invoke(SignRequest signRequest)
        {
            // All three values come from the session rule. This line therefore needs the static
            // constructor to have built rule and the session to define these property names.
            KeyStoreCredential credential = new KeyStoreCredential(getSessionProperty(rule, "test.timestamping.location"), getSessionProperty(rule, "test.timestamping.alias"), getSessionProperty(rule, "test.timestamping.password"));
            // The certificate and the private key come from the same keystore entry and sign the
            // request sent to the authority.
            SignResponse signResponse = ServiceFactory.getAuthorityService().signRequest(credential.getCertificate(), credential.getPrivateKey(), signRequest);
            assertNotNull((object)signResponse);
            // Compares against the OASIS DSS success URI, so any other major result fails the test
            // before the token is parsed.
            assertEquals((object)"urn:oasis:names:tc:dss:1.0:resultmajor:Success", (object)signResponse.getResult().getResultMajor());
            // The raw RFC 3161 token in the response's signature object is parsed into a
            // BouncyCastle TimeStampToken.
            TimeStampToken timeStampToken = TimestampUtil.getTimeStampToken(signResponse.getSignatureObject().getTimestamp().getRFC3161TimeStampToken());
            // Validation is left to the connector's validator, and an exception thrown there fails
            // the test.
            TimeStampValidatorFactory.getInstance().validateTimeStampToken(timeStampToken);
        }

        [LineNumberTable(new byte[] {
        40, 139, 102, 102, 166, 
        146, 103, 104, 136, 103, 
        103, 103, 104, 105, 137, 
        143, 137, 137
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
        "java.lang.Exception"
        })]
        [DynamicAnnotation(new object[] {
        (byte)64, "Lorg/junit/Test;"
        })]
        public virtual void signRequestWithDocumentHash() 
        {
            string id = IdGeneratorFactory.getIdGenerator().generateId();
            string profile = "urn:draratro:profiles:timestamping:2.1";
            // The JCA name here and the XML Encryption URI below must name the same hash. Changing
            // only one would label the digest with a method that did not produce it.
            string algorithm = "SHA-256";
            string digestMethod = "http://www.w3.org/2001/04/xmlenc#sha256";
            // SHA-256 of the bytes of "test", which is always 32 bytes long; only this digest is
            // sent, never the document itself.
            byte[] digestValue = ConnectorCryptoUtils.calculateDigest(algorithm, java.lang.String.instancehelper_getBytes("test"));

            SignRequest signRequest = new SignRequest();
            signRequest.setRequestID(id);
            signRequest.setProfile(profile);

            InputDocuments inputDocuments = new InputDocuments();
            DocumentHash documentHash = new DocumentHash();
            DigestMethod digestMethod1 = new DigestMethod();
            digestMethod1.setAlgorithm(digestMethod);
            documentHash.setDigestMethod(digestMethod1);
            documentHash.setDigestValue(digestValue);
            // The hash goes into the document hash list, not the document list that
            // signRequestWithDocument fills.
            inputDocuments.getDocumentHash().add((object)documentHash);
            signRequest.setInputDocuments(inputDocuments);

            invoke(signRequest);
        }

        [LineNumberTable(new byte[] {
        159, 183, 175
        })]
        static TimeStampingAuthorityIntegrationTest()
        {
            // Static initialization runs before any test method, so rule already exists when JUnit
            // applies it and when invoke reads from it.
            LOG = org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<TimeStampingAuthorityIntegrationTest>.Value);
            rule = withActiveSession().build();
        }

        private static ikvm.@internal.CallerID getCallerID()
        {
            // Creates the caller identity once and shares it across every lookup in this class.
            return callerId ?? (callerId = new CallerIdImpl());
        }

        // Binds SessionRule.getSessionProperty as an instance method and calls it on the given
        // rule object with the property name.
        internal static string getSessionProperty(object @object, string propertyName)
        {
            // Bound only on the first call; every later property read reuses the cached handle.
            if(sessionPropertyHandle == null)
                sessionPropertyHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<object, string, string>>(5, "be.belvilio.draratro.technicalconnector.tests.junit.rule.SessionRule", "getSessionProperty", "(Ljava.lang.String;)Ljava.lang.String;", getCallerID());
            return sessionPropertyHandle.Invoke(@object, propertyName);
        }

        // Empty subclass whose single cached instance identifies this class as the caller in each
        // member lookup.
        private sealed class CallerIdImpl : ikvm.@internal.CallerID
        {
            internal CallerIdImpl() 
            {
            }
        }
    }
}
