/*
 * Checks with ConnectorRevocationStatusChecker that the authentication certificate of the BeID
 * credential instance named by INSTANCE_NAME is not revoked. Before each test it calls
 * AssumeTools.isEIDEnabled(), then copies the certificates at positions 1 and 2 of that
 * credential's chain into the KeyStore held under OCSPOption.ibv under the aliases "ca" and "ca2".
 * After each test it deletes those two aliases. The static constructor builds the class rule from
 * withInactiveSession(), and assertFalse and withInactiveSession bind their targets lazily through
 * ByteCodeHelper.DynamicBinderMemberLookup with one shared CallerID.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.security;
using System.Runtime.CompilerServices;
using be.draratro.technicalconnector.service.sts.security.impl;
using be.belvilio.draratro.etee.crypto.policies;
using be.belvilio.draratro.technicalconnector.tests.junit.rule;
using be.belvilio.draratro.technicalconnector.tests.utils;

namespace be.draratro.technicalconnector.service.etee.impl
{
  public class ConnectorRevocationStatusCheckerUserIntegrationTest : Object
  {
    /// <summary>
    /// Instance name passed to every BeIDCredential.getInstance call in this class, so before and
    /// the test work with the same credential.
    /// </summary>
    private const string INSTANCE_NAME = "test";

    /// <summary>
    /// Class rule assigned by the static constructor from withInactiveSession().build().
    /// </summary>
    [DynamicAnnotation(new object[] { (byte) 64, "Lorg/junit/ClassRule;" })]
    public static object rule;

    /// <summary>
    /// Handle bound to Assert.assertFalse(boolean); it is null until the first assertFalse call.
    /// </summary>
    internal static MHV<bool> assertFalseHandle;

    [SpecialName]
    private static CallerID callerId;

    internal static MH<bau> withInactiveSessionHandle;

    [LineNumberTable((ushort) 22)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ConnectorRevocationStatusCheckerUserIntegrationTest()
    {
    }

    /// <summary>
    /// Adds the chain certificates at positions 1 and 2 to the shared OCSP key store. Existing
    /// entries under "ca" or "ca2" are replaced, and a chain shorter than three certificates makes
    /// the index 2 access throw.
    /// </summary>
    [LineNumberTable(new byte[] {159, 175, 101, 149, 159, 2, 159, 4})]
    [Throws(new string[] {"java.lang.Exception"})]
    [DynamicAnnotation(new object[] { (byte) 64, "Lorg/junit/Before;" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void before()
    {
      AssumeTools.isEIDEnabled();
      KeyStore keyStore = (KeyStore) CryptoFactory.getOCSPOptions().@get(OCSPOption.ibv);
      keyStore.setCertificateEntry("ca", BeIDCredential.getInstance(ConnectorRevocationStatusCheckerUserIntegrationTest.INSTANCE_NAME, "Authentication").getCertificateChain()[1]);
      keyStore.setCertificateEntry("ca2", BeIDCredential.getInstance(ConnectorRevocationStatusCheckerUserIntegrationTest.INSTANCE_NAME, "Authentication").getCertificateChain()[2]);
    }

    /// <summary>
    /// Runs after each test and deletes the two fixed aliases that before added.
    /// </summary>
    [LineNumberTable(new byte[] {159, 187, 149, 107, 109})]
    [Throws(new string[] {"java.lang.Exception"})]
    [DynamicAnnotation(new object[] { (byte) 64, "Lorg/junit/After;" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void after()
    {
      KeyStore keyStore = (KeyStore) CryptoFactory.getOCSPOptions().@get(OCSPOption.ibv);
      keyStore.deleteEntry("ca");
      keyStore.deleteEntry("ca2");
    }

    /// <summary>
    /// The test passes only when isRevoked returns false for the credential's own certificate; no
    /// failure message is given.
    /// </summary>
    [LineNumberTable(new byte[] {4, 102, 155, 102})]
    [Throws(new string[] {"java.lang.Exception"})]
    [DynamicAnnotation(new object[] { (byte) 64, "Lorg/junit/Test;" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void testWithEid()
    {
      ConnectorRevocationStatusChecker revocationStatusChecker = new ConnectorRevocationStatusChecker();
      assertFalse(revocationStatusChecker.isRevoked(BeIDCredential.getInstance(ConnectorRevocationStatusCheckerUserIntegrationTest.INSTANCE_NAME, "Authentication").getCertificate()));
    }

    /// <summary>
    /// Builds the class rule before JUnit reads the rule field.
    /// </summary>
    [LineNumberTable((ushort) 27)]
    static ConnectorRevocationStatusCheckerUserIntegrationTest()
    {
      ConnectorRevocationStatusCheckerUserIntegrationTest.rule = withInactiveSession().build();
    }

    /// <summary>
    /// Binds Assert.assertFalse(boolean) on the first call and reuses the handle afterwards.
    /// </summary>
    internal static void assertFalse(bool condition)
    {
      if ((object) ConnectorRevocationStatusCheckerUserIntegrationTest.assertFalseHandle == null)
        ConnectorRevocationStatusCheckerUserIntegrationTest.assertFalseHandle = ByteCodeHelper.DynamicBinderMemberLookup<MHV<bool>>(6, "org.junit.Assert", "assertFalse", "(Z)V", getCallerId());
      ConnectorRevocationStatusCheckerUserIntegrationTest.assertFalseHandle.Invoke(condition);
    }

    [SpecialName]
    private static CallerID getCallerId()
    {
      if ((object) ConnectorRevocationStatusCheckerUserIntegrationTest.callerId == null)
        ConnectorRevocationStatusCheckerUserIntegrationTest.callerId = new ConnectorRevocationStatusCheckerUserIntegrationTest.CallerIdentity();
      return ConnectorRevocationStatusCheckerUserIntegrationTest.callerId;
    }

    /// <summary>
    /// Returns the first builder step of SessionRule.withInactiveSession, binding the handle only
    /// while it is null.
    /// </summary>
    internal static bau withInactiveSession()
    {
      if ((object) ConnectorRevocationStatusCheckerUserIntegrationTest.withInactiveSessionHandle == null)
        ConnectorRevocationStatusCheckerUserIntegrationTest.withInactiveSessionHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<bau>>(6, "be.belvilio.draratro.technicalconnector.tests.junit.rule.SessionRule", "withInactiveSession", "()Lbe.belvilio.draratro.technicalconnector.tests.junit.rule.SessionRule$EnvironmentSelectorStep;", getCallerId());
      return ConnectorRevocationStatusCheckerUserIntegrationTest.withInactiveSessionHandle.Invoke();
    }

    private sealed class CallerIdentity : CallerID
    {
      internal CallerIdentity()
      {
      }
    }
  }
}
