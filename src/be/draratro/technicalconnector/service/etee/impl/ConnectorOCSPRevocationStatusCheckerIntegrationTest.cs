/*
 * Runs one JUnit integration test: it reads key store settings from a session rule, loads a
 * certificate with them, and asserts that ConnectorOCSPRevocationStatusChecker does not report
 * that certificate as revoked. The static constructor builds the rule from withInactiveSession()
 * before any test runs, and the test then reads its alias, location and password from that rule.
 * The helpers getSessionProperty, assertFalse and withInactiveSession each bind their target
 * method by name on first use through ByteCodeHelper.DynamicBinderMemberLookup. Each caches the
 * bound handle in a static field, and all of them pass the single CallerID from getCallerId.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using System.Runtime.CompilerServices;
using be.draratro.technicalconnector.service.sts.security.impl;
using be.belvilio.draratro.technicalconnector.tests.junit.rule;

namespace be.draratro.technicalconnector.service.etee.impl
{
  public class ConnectorOCSPRevocationStatusCheckerIntegrationTest : Object
  {
    /// <summary>
    /// JUnit class rule, set once by the static constructor; getSessionProperty reads the test
    /// settings from it, so it must be built before testWithKeyStoreCredential runs.
    /// </summary>
    [DynamicAnnotation(new object[] { (byte) 64, "Lorg/junit/ClassRule;" })]
    public static object rule;

    /// <summary>
    /// Handle bound to SessionRule.getSessionProperty; it stays null until the first
    /// getSessionProperty call binds it.
    /// </summary>
    internal static MH<object, string, string> getSessionPropertyHandle;

    [SpecialName]
    private static CallerID callerId;

    internal static MHV<bool> assertFalseHandle;

    internal static MH<bau> withInactiveSessionHandle;

    [LineNumberTable((ushort) 18)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ConnectorOCSPRevocationStatusCheckerIntegrationTest()
    {
    }

    /// <summary>
    /// Reads three settings from the rule, builds the credential and checks its certificate. The
    /// test passes only when isRevoked returns false; any exception from loading the key store or
    /// from the check fails it, as the method declares java.lang.Exception.
    /// </summary>
    [LineNumberTable(new byte[] {159, 171, 114, 114, 146, 103, 106, 112, 103})]
    [Throws(new string[] {"java.lang.Exception"})]
    [DynamicAnnotation(new object[] { (byte) 64, "Lorg/junit/Test;" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void testWithKeyStoreCredential()
    {
      object h = ConnectorOCSPRevocationStatusCheckerIntegrationTest.rule;
      string alias = getSessionProperty(h, "test.keystore.alias");
      object i = ConnectorOCSPRevocationStatusCheckerIntegrationTest.rule;
      string location = getSessionProperty(i, "test.keystore.location");
      object j = ConnectorOCSPRevocationStatusCheckerIntegrationTest.rule;
      string password = getSessionProperty(j, "test.keystore.password");
      ConnectorOCSPRevocationStatusChecker revocationStatusChecker = new ConnectorOCSPRevocationStatusChecker();
      // The constructor takes location, alias, password in that order, which differs from the
      // order in which the settings were read above.
      KeyStoreCredential keyStoreCredential = new KeyStoreCredential(location, alias, password);
      assertFalse(revocationStatusChecker.isRevoked(keyStoreCredential.getCertificate()));
    }

    /// <summary>
    /// Runs before any member of the class is used, so rule is non-null by the time JUnit reads it
    /// as a class rule.
    /// </summary>
    [LineNumberTable((ushort) 22)]
    static ConnectorOCSPRevocationStatusCheckerIntegrationTest()
    {
      ConnectorOCSPRevocationStatusCheckerIntegrationTest.rule = withInactiveSession().build();
    }

    /// <summary>
    /// Calls getSessionProperty on the given rule object through a handle that is bound only while
    /// the field is null; later calls reuse the cached handle.
    /// </summary>
    internal static string getSessionProperty(object sessionRule, string key)
    {
      if ((object) ConnectorOCSPRevocationStatusCheckerIntegrationTest.getSessionPropertyHandle == null)
        ConnectorOCSPRevocationStatusCheckerIntegrationTest.getSessionPropertyHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<object, string, string>>(5, "be.belvilio.draratro.technicalconnector.tests.junit.rule.SessionRule", "getSessionProperty", "(Ljava.lang.String;)Ljava.lang.String;", getCallerId());
      return ConnectorOCSPRevocationStatusCheckerIntegrationTest.getSessionPropertyHandle.Invoke(sessionRule, key);
    }

    [SpecialName]
    private static CallerID getCallerId()
    {
      if ((object) ConnectorOCSPRevocationStatusCheckerIntegrationTest.callerId == null)
        ConnectorOCSPRevocationStatusCheckerIntegrationTest.callerId = new ConnectorOCSPRevocationStatusCheckerIntegrationTest.CallerIdentity();
      return ConnectorOCSPRevocationStatusCheckerIntegrationTest.callerId;
    }

    /// <summary>
    /// Forwards to JUnit's Assert.assertFalse(boolean), binding it on the first call, so a true
    /// condition fails the test.
    /// </summary>
    internal static void assertFalse(bool condition)
    {
      if ((object) ConnectorOCSPRevocationStatusCheckerIntegrationTest.assertFalseHandle == null)
        ConnectorOCSPRevocationStatusCheckerIntegrationTest.assertFalseHandle = ByteCodeHelper.DynamicBinderMemberLookup<MHV<bool>>(6, "org.junit.Assert", "assertFalse", "(Z)V", getCallerId());
      ConnectorOCSPRevocationStatusCheckerIntegrationTest.assertFalseHandle.Invoke(condition);
    }

    /// <summary>
    /// Returns the first builder step from SessionRule.withInactiveSession; the static constructor
    /// calls build() on it to get the rule.
    /// </summary>
    internal static bau withInactiveSession()
    {
      if ((object) ConnectorOCSPRevocationStatusCheckerIntegrationTest.withInactiveSessionHandle == null)
        ConnectorOCSPRevocationStatusCheckerIntegrationTest.withInactiveSessionHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<bau>>(6, "be.belvilio.draratro.technicalconnector.tests.junit.rule.SessionRule", "withInactiveSession", "()Lbe.belvilio.draratro.technicalconnector.tests.junit.rule.SessionRule$EnvironmentSelectorStep;", getCallerId());
      return ConnectorOCSPRevocationStatusCheckerIntegrationTest.withInactiveSessionHandle.Invoke();
    }

    private sealed class CallerIdentity : CallerID
    {
      internal CallerIdentity()
      {
      }
    }
  }
}
