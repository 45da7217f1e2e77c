/*
 * Checks a SAML token built from a stored renewal assertion. The JUnit setup reads the example
 * resource into a DOM element, pairs it with an eID authentication credential, and lets the token
 * factory build the token that each test inspects. The tests assert three things: the factory
 * returns a holder-of-key token, validity checking throws the connector's technical exception, and
 * the assertion ID matches a fixed value. The Hamcrest and JUnit assertion methods are reached
 * through handles that are bound on first use, cached in static fields, and share one caller
 * identity.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using org.w3c.dom;
using be.draratro.technicalconnector.utils;

namespace be.draratro.technicalconnector.service.sts.security.impl
{


    [Implements(new string[]{})]
    [Modifiers(Modifiers.Public | Modifiers.Super)]
    public class SAMLHolderOfKeyTokenTest : java.lang.Object
    {

        // Rebuilt by init before every test through the JUnit Before annotation, so no test sees a
        // token another test used.
        private SAMLToken token;

        [LineNumberTable(26)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SAMLHolderOfKeyTokenTest() 
        {
        }

        [LineNumberTable(new byte[] {
        159, 174, 117, 112, 178
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
        "java.lang.Exception"
        })]
        [DynamicAnnotation(new object[] {
        (byte)64, "Lorg/junit/Before;"
        })]
        public virtual void init() 
        {
            // The resource stream is read fully into bytes and parsed into a DOM element, which
            // the factory then consumes as the assertion.
            Element element = ConnectorXmlUtils.toElement(ConnectorIOUtils.getBytes(ConnectorIOUtils.getResourceAsStream("/examples/sas/renew.eid.sas")));
            BeIDCredential credential = BeIDCredential.getInstance("", "Authentication");
            // The factory chooses the concrete token class from the element and credential, and
            // isHolderOfKeyToken checks that choice.
            this.token = SAMLTokenFactory.getInstance().createSamlToken(element, (be.draratro.technicalconnector.service.sts.security.Credential)credential);
        }

        internal static MH<java.lang.Class, object> instanceOfHandle;
        private static ikvm.@internal.CallerID callerId;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
        "java.lang.Exception"
        })]
        [LineNumberTable(new byte[] {
        159, 183, 117
        })]
        [DynamicAnnotation(new object[] {
        (byte)64, "Lorg/junit/Test;"
        })]
        public virtual void isHolderOfKeyToken() 
        {
            // The matcher comes from the bound CoreMatchers.instanceOf and accepts the token only
            // if it is a SAMLHolderOfKeyToken or a subclass of it.
            object matcher = instanceOf(ikvm.@internal.ClassLiteral<SAMLHolderOfKeyToken>.Value);
            assertThat(token, matcher);
        }

        [LineNumberTable(new byte[] {
        159, 188, 109
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
        "java.lang.Exception"
        })]
        [DynamicAnnotation(new object[] {
        (byte)64, "Lorg/junit/Test;", "expected", new object[] {
        (byte)99, "Lbe/draratro/technicalconnector/exception/TechnicalConnectorException, connector-technical-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
        }
        })]
        public virtual void isNotValid() 
        {
            // The test passes only if this call throws TechnicalConnectorException, as declared in
            // its test annotation; returning normally fails the test.
            token.checkValidity();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
        1, 102, 113
        })]
        [Throws(new string[] {
        "java.lang.Exception"
        })]
        [DynamicAnnotation(new object[] {
        (byte)64, "Lorg/junit/Test;"
        })]
        public virtual void getAssertionId() 
        {
            // The identifier the fixture assertion is expected to carry, so it must change
            // together with the resource file.
            string expected = "_c6f245c3bf81f68e034dc101f64d88b2";
            assertEquals((object)expected, (object)this.token.getAssertionID());
        }

        // Looks up the Hamcrest method on the first call and caches the handle in
        // instanceOfHandle, so each later call only invokes it.
        internal static object instanceOf(java.lang.Class clazz)
        {
            if(instanceOfHandle == null)
                instanceOfHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.lang.Class, object>>(6, "org.hamcrest.CoreMatchers", "instanceOf", "(Ljava.lang.Class;)Lorg.hamcrest.Matcher;", getCallerID());
            return instanceOfHandle.Invoke(clazz);
        }

        private static ikvm.@internal.CallerID getCallerID()
        {
            // Creates the caller identity once and hands the same instance to every member lookup
            // in this class.
            return callerId ?? (callerId = new CallerIdImpl());
        }

        internal static MHV<object, object> assertThatHandle;
        // Fails the test through the bound JUnit assertThat when matcher does not accept actual.
        internal static void assertThat(object actual, object matcher)
        {
            if(assertThatHandle == null)
                assertThatHandle = ByteCodeHelper.DynamicBinderMemberLookup<MHV<object, object>>(6, "org.junit.Assert", "assertThat", "(Ljava.lang.Object;Lorg.hamcrest.Matcher;)V", getCallerID());
            assertThatHandle.Invoke(actual, matcher);
        }

        internal static MHV<object, object> assertEqualsHandle;
        // Delegates to the bound JUnit assertEquals, comparing with equals after a null check as
        // JUnit does.
        internal static void assertEquals(object expected, object actual)
        {
            if(assertEqualsHandle == null)
                assertEqualsHandle = ByteCodeHelper.DynamicBinderMemberLookup<MHV<object, object>>(6, "org.junit.Assert", "assertEquals", "(Ljava.lang.Object;Ljava.lang.Object;)V", getCallerID());
            assertEqualsHandle.Invoke(expected, actual);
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
