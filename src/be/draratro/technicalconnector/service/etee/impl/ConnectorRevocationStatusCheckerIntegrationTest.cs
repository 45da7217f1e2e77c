/*
 * Runs three JUnit tests that load X.509 certificates from classpath resources and assert that
 * ConnectorRevocationStatusChecker reports none of them as revoked. Before each test, every entry
 * is deleted from the KeyStore held under OCSPOption.ibv and replaced with the certificates from
 * the JKS resource /etee/caCertificateKeystore.jks. The copied aliases are recorded in aliasList
 * so that after deletes exactly those. The class rule is built in the static constructor from
 * withInactiveSession(), and the JUnit call helpers bind their targets lazily through
 * ByteCodeHelper.DynamicBinderMemberLookup with a shared CallerID.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.security;
using java.security.cert;
using java.util;
using System.Runtime.CompilerServices;
using be.draratro.technicalconnector.utils;
using be.belvilio.draratro.etee.crypto.policies;
using be.belvilio.draratro.technicalconnector.tests.junit.rule;

namespace be.draratro.technicalconnector.service.etee.impl
{
  public class ConnectorRevocationStatusCheckerIntegrationTest : Object
  {
    [DynamicAnnotation(new object[] { (byte) 64, "Lorg/junit/ClassRule;" })]
    public static object rule;

    /// <summary>
    /// Aliases copied into the OCSP key store by before. JUnit creates a new instance for each test
    /// method, so the list holds only the current test's aliases.
    /// </summary>
    [Signature("Ljava/util/List<Ljava/lang/String;>;")]
    private List aliasList;

    internal static MHV<bool> assertFalseHandle;

    [SpecialName]
    private static CallerID callerId;

    internal static MH<bau> withInactiveSessionHandle;

    /// <summary>
    /// Parses one certificate from the classpath resource at location with an "X.509"
    /// CertificateFactory. The stream is closed in the finally block whether parsing succeeds or
    /// throws.
    /// </summary>
    [LineNumberTable(new byte[] {41, 130, 103, 191, 4})]
    [Throws(new string[] {"java.lang.Exception"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static X509Certificate generate(string location)
    {
      InputStream inputStream = null;
      try
      {
        inputStream = ConnectorIOUtils.getResourceAsStream(location);
        return (X509Certificate) CertificateFactory.getInstance("X.509").generateCertificate(inputStream);
      }
      finally
      {
        ConnectorIOUtils.closeQuietly((object) inputStream);
      }
    }

    [LineNumberTable(new byte[] {159, 168, 200})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ConnectorRevocationStatusCheckerIntegrationTest()
    {
      this.aliasList = new ArrayList();
    }

    /// <summary>
    /// Empties the shared OCSP key store and then fills it from the bundled CA key store. As a
    /// result, only those CA certificates are present while a test runs.
    /// </summary>
    [LineNumberTable(new byte[] {159, 176, 181, 103, 104, 211, 107, 122, 135, 104, 108, 109, 110, 98})]
    [Throws(new string[] {"java.lang.Exception"})]
    [DynamicAnnotation(new object[] { (byte) 64, "Lorg/junit/Before;" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void before()
    {
      // The same KeyStore object is read here and in after, so changes made to it persist between
      // the two methods.
      KeyStore keyStore = (KeyStore) CryptoFactory.getOCSPOptions().@get(OCSPOption.ibv);
      Enumeration enumeration = keyStore.aliases();
      while (enumeration.hasMoreElements())
      {
        keyStore.deleteEntry((string) enumeration.nextElement());
      }
      KeyStore caKeyStore = KeyStore.getInstance("JKS");
      // Loads the JKS resource with the store password "system", passed as a char array because
      // KeyStore.load requires one.
      caKeyStore.load(ConnectorIOUtils.getResourceAsStream("/etee/caCertificateKeystore.jks"), String.instancehelper_toCharArray("system"));
      enumeration = caKeyStore.aliases();
      while (enumeration.hasMoreElements())
      {
        string alias = (string) enumeration.nextElement();
        // Each alias is recorded before its certificate is added so that after can remove it even
        // if a later entry fails to copy.
        this.aliasList.add(alias);
        keyStore.setCertificateEntry(alias, caKeyStore.getCertificate(alias));
      }
    }

    /// <summary>
    /// Deletes only the aliases recorded by before. Entries that before cleared out are not
    /// restored, so the store ends up without them.
    /// </summary>
    [LineNumberTable(new byte[] {6, 117, 127, 1, 137})]
    [Throws(new string[] {"java.lang.Exception"})]
    [DynamicAnnotation(new object[] { (byte) 64, "Lorg/junit/After;" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void after()
    {
      KeyStore keyStore = (KeyStore) CryptoFactory.getOCSPOptions().@get(OCSPOption.ibv);
      Iterator iterator = this.aliasList.iterator();
      while (iterator.hasNext())
      {
        string alias = (string) iterator.next();
        keyStore.deleteEntry(alias);
      }
    }

    [LineNumberTable(new byte[] {18, 102, 113, 102})]
    [Throws(new string[] {"java.lang.Exception"})]
    [DynamicAnnotation(new object[] { (byte) 64, "Lorg/junit/Test;" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void testWithSSLCertificate()
    {
      ConnectorRevocationStatusChecker revocationStatusChecker = new ConnectorRevocationStatusChecker();
      assertFalse(revocationStatusChecker.isRevoked(ConnectorRevocationStatusCheckerIntegrationTest.generate("/etee/www.draratro.belvilio.be.cer")));
    }

    /// <summary>
    /// Same check for resource /etee/servicelist.cer.
    /// </summary>
    [LineNumberTable(new byte[] {28, 102, 113, 102})]
    [Throws(new string[] {"java.lang.Exception"})]
    [DynamicAnnotation(new object[] { (byte) 64, "Lorg/junit/Test;" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void testWithSigningCertificate()
    {
      ConnectorRevocationStatusChecker revocationStatusChecker = new ConnectorRevocationStatusChecker();
      assertFalse(revocationStatusChecker.isRevoked(ConnectorRevocationStatusCheckerIntegrationTest.generate("/etee/servicelist.cer")));
    }

    /// <summary>
    /// Same check for resource /etee/tsl.draratro.belvilio.be.cer.
    /// </summary>
    [LineNumberTable(new byte[] {35, 102, 113, 102})]
    [Throws(new string[] {"java.lang.Exception"})]
    [DynamicAnnotation(new object[] { (byte) 64, "Lorg/junit/Test;" })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void testWithSelfSignedCertificate()
    {
      ConnectorRevocationStatusChecker revocationStatusChecker = new ConnectorRevocationStatusChecker();
      assertFalse(revocationStatusChecker.isRevoked(ConnectorRevocationStatusCheckerIntegrationTest.generate("/etee/tsl.draratro.belvilio.be.cer")));
    }

    /// <summary>
    /// Builds the class rule before JUnit reads the rule field.
    /// </summary>
    [LineNumberTable((ushort) 29)]
    static ConnectorRevocationStatusCheckerIntegrationTest()
    {
      ConnectorRevocationStatusCheckerIntegrationTest.rule = withInactiveSession().build();
    }

    /// <summary>
    /// Forwards to Assert.assertFalse(boolean), bound once and then reused from assertFalseHandle.
    /// </summary>
    internal static void assertFalse(bool condition)
    {
      if ((object) ConnectorRevocationStatusCheckerIntegrationTest.assertFalseHandle == null)
        ConnectorRevocationStatusCheckerIntegrationTest.assertFalseHandle = ByteCodeHelper.DynamicBinderMemberLookup<MHV<bool>>(6, "org.junit.Assert", "assertFalse", "(Z)V", getCallerId());
      ConnectorRevocationStatusCheckerIntegrationTest.assertFalseHandle.Invoke(condition);
    }

    [SpecialName]
    private static CallerID getCallerId()
    {
      if ((object) ConnectorRevocationStatusCheckerIntegrationTest.callerId == null)
        ConnectorRevocationStatusCheckerIntegrationTest.callerId = new ConnectorRevocationStatusCheckerIntegrationTest.CallerIdentity();
      return ConnectorRevocationStatusCheckerIntegrationTest.callerId;
    }

    /// <summary>
    /// Returns the builder step from SessionRule.withInactiveSession, binding the handle on first
    /// use; the static constructor finishes the chain with build().
    /// </summary>
    internal static bau withInactiveSession()
    {
      if ((object) ConnectorRevocationStatusCheckerIntegrationTest.withInactiveSessionHandle == null)
        ConnectorRevocationStatusCheckerIntegrationTest.withInactiveSessionHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<bau>>(6, "be.belvilio.draratro.technicalconnector.tests.junit.rule.SessionRule", "withInactiveSession", "()Lbe.belvilio.draratro.technicalconnector.tests.junit.rule.SessionRule$EnvironmentSelectorStep;", getCallerId());
      return ConnectorRevocationStatusCheckerIntegrationTest.withInactiveSessionHandle.Invoke();
    }

    private sealed class CallerIdentity : CallerID
    {
      internal CallerIdentity()
      {
      }
    }
  }
}
