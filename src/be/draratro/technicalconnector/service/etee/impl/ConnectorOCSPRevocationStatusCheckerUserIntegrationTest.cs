/*
 * Checks with ConnectorOCSPRevocationStatusChecker that the authentication certificate of the BeID
 * credential instance "test" is not revoked. Before each test it calls AssumeTools.isEIDEnabled(),
 * then adds the certificates at positions 1 and 2 of that credential's chain to the KeyStore held
 * under OCSPOption.ibv, using the aliases "ca" and "ca2". After each test it deletes those two
 * aliases again. Unlike the class-rule tests here, it defines no session rule, and its assertion
 * carries a message.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.security;
using System.Runtime.CompilerServices;
using be.draratro.technicalconnector.service.sts.security.impl;
using be.belvilio.draratro.etee.crypto.policies;
using be.belvilio.draratro.technicalconnector.tests.utils;

namespace be.draratro.technicalconnector.service.etee.impl
{
  public class ConnectorOCSPRevocationStatusCheckerUserIntegrationTest : Object
  {
    /// <summary>
    /// Handle bound to the two-argument Assert.assertFalse(String, boolean); it is null until the
    /// first assertFalse call.
    /// </summary>
    internal static MHV<string, bool> assertFalseHandle;

    [SpecialName]
    private static CallerID callerId;

    [LineNumberTable((ushort) 23)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ConnectorOCSPRevocationStatusCheckerUserIntegrationTest()
    {
    }

    /// <summary>
    /// Puts issuer certificates from the credential's chain into the shared OCSP key store.
    /// setCertificateEntry replaces any entry already held under "ca" or "ca2". A chain with fewer
    /// than three certificates makes the index 2 access throw.
    /// </summary>
    [LineNumberTable(new byte[] {159, 169, 101, 117, 127, 2, 127, 4})]
    [Throws(new string[] {"java.lang.Exception"})]
    [DynamicAnnotation(new object[] { (byte) 64, "Lorg/junit/Before;" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void before()
    {
      AssumeTools.isEIDEnabled();
      KeyStore keyStore = (KeyStore) CryptoFactory.getOCSPOptions().@get(OCSPOption.ibv);
      keyStore.setCertificateEntry("ca", BeIDCredential.getInstance("test", "Authentication").getCertificateChain()[1]);
      keyStore.setCertificateEntry("ca2", BeIDCredential.getInstance("test", "Authentication").getCertificateChain()[2]);
    }

    /// <summary>
    /// JUnit runs this after each test, including failing ones, and it deletes only the two aliases
    /// that before added.
    /// </summary>
    [LineNumberTable(new byte[] {159, 178, 117, 107, 109})]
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
    /// The message "Certificate is revoked." is reported only when isRevoked returns true.
    /// </summary>
    [LineNumberTable(new byte[] {159, 186, 102, 155, 107})]
    [Throws(new string[] {"java.lang.Exception"})]
    [DynamicAnnotation(new object[] { (byte) 64, "Lorg/junit/Test;" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void testWithEid()
    {
      ConnectorOCSPRevocationStatusChecker revocationStatusChecker = new ConnectorOCSPRevocationStatusChecker();
      assertFalse("Certificate is revoked.", revocationStatusChecker.isRevoked(BeIDCredential.getInstance("test", "Authentication").getCertificate()));
    }

    /// <summary>
    /// Message first, then the condition, matching the bound "(Ljava.lang.String;Z)V" signature.
    /// </summary>
    internal static void assertFalse(string message, bool condition)
    {
      if ((object) ConnectorOCSPRevocationStatusCheckerUserIntegrationTest.assertFalseHandle == null)
        ConnectorOCSPRevocationStatusCheckerUserIntegrationTest.assertFalseHandle = ByteCodeHelper.DynamicBinderMemberLookup<MHV<string, bool>>(6, "org.junit.Assert", "assertFalse", "(Ljava.lang.String;Z)V", getCallerId());
      ConnectorOCSPRevocationStatusCheckerUserIntegrationTest.assertFalseHandle.Invoke(message, condition);
    }

    [SpecialName]
    private static CallerID getCallerId()
    {
      if ((object) ConnectorOCSPRevocationStatusCheckerUserIntegrationTest.callerId == null)
        ConnectorOCSPRevocationStatusCheckerUserIntegrationTest.callerId = new ConnectorOCSPRevocationStatusCheckerUserIntegrationTest.CallerIdentity();
      return ConnectorOCSPRevocationStatusCheckerUserIntegrationTest.callerId;
    }

    private sealed class CallerIdentity : CallerID
    {
      internal CallerIdentity()
      {
      }
    }
  }
}
