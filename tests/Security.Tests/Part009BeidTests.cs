/*
 * Sets up a PKCS#11 token holding the keys, certificates and data files of a card, then tests the
 * card module lookup, PIN checks and the PKCS#11 signing service against it. SoftHsmCard builds
 * the token once, behind a lazy value. Each test instance calls Ensure before using the card, and
 * WriteFile lets tests replace a data file later. Signatures are checked against the Signature
 * certificate kept in Certificates, so a signature made with the Authentication key fails.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using be.belvilio.draratro.esig.beid.pkcs11;
using be.belvilio.draratro.technicalconnector.beid;
using be.draratro.technicalconnector.exception;
using be.draratro.technicalconnector.utils;
using java.security;
using Net.Pkcs11Interop.Common;
using Net.Pkcs11Interop.HighLevelAPI;
using Xunit;
using CKO = Net.Sf.Pkcs11.Wrapper.CKO;
using ICKO = Net.Pkcs11Interop.Common.CKO;

namespace Security.Tests
{
    /// <summary>
    /// The eID card's stand-in: a SoftHSM2 token in a temporary directory, made once per test run,
    /// holding a user PIN, a CA certificate and, labelled Signature and Authentication, RSA keys with
    /// their certificates (keys readable without login, as on the card), and the identity, address
    /// and photo files as data objects. The library finds it through its own settings, read once
    /// here: the settings, the card's modules and the key store registry are process-wide, so the
    /// tests that use them share one collection.
    /// </summary>
    public static class SoftHsmCard
    {
        /// <summary>
        /// The native module path. It loads the token here and reaches the connector through the
        /// settings file and system property written at the end of Make.
        /// </summary>
        public const string Library = "/usr/lib/softhsm/libsofthsm2.so";
        /// <summary>
        /// The user PIN set at token init. The wrong-PIN tests rely on it differing from "0000" and
        /// "9999".
        /// </summary>
        public const string Pin = "1234";
        /// <summary>
        /// Filled by Make with the certificate made for each key label, under "Signature" and
        /// "Authentication". The CA certificate is not kept here.
        /// </summary>
        public static readonly Dictionary<string, X509Certificate2> Certificates = new Dictionary<string, X509Certificate2>();
        public static string TokenDirectory;
        /// <summary>
        /// Lazy runs Make at most once per process, however many test instances call Ensure. In its
        /// default mode, concurrent callers wait for the first run, and an exception from Make is
        /// cached and rethrown on every later Ensure.
        /// </summary>
        private static readonly Lazy<bool> Made = new Lazy<bool>(Make);
        /// <summary>
        /// The loaded module, kept for the whole process so Card can still list slots when a test
        /// calls WriteFile later.
        /// </summary>
        private static IPkcs11Library library;

        /// <summary>
        /// On Unix, .NET keeps its own copy of the environment. libc setenv is what puts
        /// SOFTHSM2_CONF where the native module can read it.
        /// </summary>
        [DllImport("libc", EntryPoint = "setenv")]
        private static extern int SetEnv(string name, string value, int overwrite);

        /// <summary>
        /// Reading Value triggers Make on the first call only; later calls return at once.
        /// </summary>
        public static void Ensure() => _ = Made.Value;

        private static bool Make()
        {
            string dir = Directory.CreateTempSubdirectory("softhsm-card").FullName;
            // The whole temporary tree, tokens included, is deleted when the process exits.
            AppDomain.CurrentDomain.ProcessExit += (sender, e) => Directory.Delete(dir, true);
            TokenDirectory = Path.Combine(dir, "tokens");
            Directory.CreateDirectory(TokenDirectory);
            string conf = Path.Combine(dir, "softhsm2.conf");
            // Points the token store at this run's directory, with the file backend and only error
            // logging.
            File.WriteAllText(conf, "directories.tokendir = " + TokenDirectory + "\nobjectstore.backend = file\nlog.level = ERROR\n");
            Environment.SetEnvironmentVariable("SOFTHSM2_CONF", conf);
            SetEnv("SOFTHSM2_CONF", conf, 1);
            // Creates a token labelled BeID in the first free slot with an SO PIN and the user
            // PIN. Output is redirected and read to the end before WaitForExit, so a full pipe
            // cannot stall the tool.
            Process init = Process.Start(new ProcessStartInfo("softhsm2-util", "--init-token --free --label BeID --so-pin 12345678 --pin " + Pin) { RedirectStandardOutput = true });
            init.StandardOutput.ReadToEnd();
            init.WaitForExit();
            // A non-zero exit fails setup, and Lazy then repeats that failure for every test.
            Assert.Equal(0, init.ExitCode);
            try
            {
                // For the interop assembly, "libdl" resolves to libdl.so.2. Returning IntPtr.Zero
                // leaves every other name to default resolution. SetDllImportResolver throws
                // InvalidOperationException when that assembly already has a resolver, which is
                // ignored below.
                NativeLibrary.SetDllImportResolver(typeof(Pkcs11InteropFactories).Assembly, (name, assembly, path) => name == "libdl" ? NativeLibrary.Load("libdl.so.2") : IntPtr.Zero);
            }
            catch (InvalidOperationException)
            {
            }
            var factories = new Pkcs11InteropFactories();
            // Stays open: the connector's own loading of the library shares it.
            library = factories.Pkcs11LibraryFactory.LoadPkcs11Library(factories, Library, AppType.MultiThreaded);
            using (ISession session = Card().OpenSession(SessionType.ReadWrite))
            {
                session.Login(CKU.CKU_USER, Pin);
                var attributes = session.Factories.ObjectAttributeFactory;
                RSA caKey = RSA.Create(2048);
                var caRequest = new CertificateRequest("CN=Test Citizen CA", caKey, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                // Marks the certificate as a CA with no path length limit, as a critical
                // extension, so it can issue the two key certificates.
                caRequest.CertificateExtensions.Add(new X509BasicConstraintsExtension(true, false, 0, true));
                // Validity starts a day back, so the certificate is already valid when checked.
                X509Certificate2 ca = caRequest.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddYears(1));
                // Stores a certificate object with its label, one-byte id, subject and DER value.
                // A matching id is what pairs a certificate with its private key.
                void Store(string label, byte id, X509Certificate2 cert) => session.CreateObject(new List<IObjectAttribute> { attributes.Create(CKA.CKA_CLASS, ICKO.CKO_CERTIFICATE), attributes.Create(CKA.CKA_TOKEN, true), attributes.Create(CKA.CKA_LABEL, label), attributes.Create(CKA.CKA_ID, new[] { id }), attributes.Create(CKA.CKA_CERTIFICATE_TYPE, CKC.CKC_X_509), attributes.Create(CKA.CKA_SUBJECT, cert.SubjectName.RawData), attributes.Create(CKA.CKA_VALUE, cert.RawData) });
                // The CA gets id 9, apart from ids 1 and 2 used by the keys.
                Store("CA", 9, ca);
                byte id = 1;
                foreach (string label in new[] { "Signature", "Authentication" })
                {
                    RSA key = RSA.Create(2048);
                    RSAParameters p = key.ExportParameters(true);
                    // Issued by the CA, valid from an hour back for one month. The one-byte id
                    // doubles as the serial number.
                    X509Certificate2 cert = new CertificateRequest("CN=Test Citizen (" + label + ")", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1).Create(ca, DateTimeOffset.Now.AddHours(-1), DateTimeOffset.Now.AddMonths(1), new byte[] { id });
                    Certificates[label] = cert;
                    Store(label, id, cert);
                    // The full private key as CRT parts, mapped P to prime 1, DP to exponent 1 and
                    // InverseQ to the coefficient. CKA_PRIVATE false lets it be found without
                    // login.
                    session.CreateObject(new List<IObjectAttribute>
                    {
                        attributes.Create(CKA.CKA_CLASS, ICKO.CKO_PRIVATE_KEY), attributes.Create(CKA.CKA_KEY_TYPE, CKK.CKK_RSA), attributes.Create(CKA.CKA_TOKEN, true), attributes.Create(CKA.CKA_PRIVATE, false),
                        attributes.Create(CKA.CKA_SIGN, true), attributes.Create(CKA.CKA_LABEL, label), attributes.Create(CKA.CKA_ID, new[] { id }), attributes.Create(CKA.CKA_MODULUS, p.Modulus),
                        attributes.Create(CKA.CKA_PUBLIC_EXPONENT, p.Exponent), attributes.Create(CKA.CKA_PRIVATE_EXPONENT, p.D), attributes.Create(CKA.CKA_PRIME_1, p.P), attributes.Create(CKA.CKA_PRIME_2, p.Q),
                        attributes.Create(CKA.CKA_EXPONENT_1, p.DP), attributes.Create(CKA.CKA_EXPONENT_2, p.DQ), attributes.Create(CKA.CKA_COEFFICIENT, p.InverseQ)
                    });
                    // The Signature key gets id 1 and the Authentication key id 2.
                    id++;
                }
                foreach (var file in IdentityCard.Files)
                {
                    WriteFile(session, file.Key, file.Value);
                }
            }
            string settings = Path.Combine(dir, "connector.properties");
            // The settings file holds one property: the module location.
            File.WriteAllText(settings, "be.belvilio.draratro.technicalconnector.beid.module.location=" + Library + "\n");
            // The location is set only around CreateBeIDModules, which reads the module location
            // from the settings.
            be.draratro.technicalconnector.config.ConfigFactory.setConfigLocation(settings);
            BeIDModuleFactory.CreateBeIDModules();
            be.draratro.technicalconnector.config.ConfigFactory.setConfigLocation(null);
            // Gives the module path to code that reads the beid.pkcs11.library system property.
            java.lang.System.setProperty("beid.pkcs11.library", Library);
            return true;
        }

        /// <summary>
        /// The first slot whose token is labelled BeID. First throws if no such token is present.
        /// </summary>
        private static ISlot Card() => library.GetSlotList(SlotsType.WithTokenPresent).First(s => s.GetTokenInfo().Label == "BeID");

        /// <summary>Puts the file on the card in place of the one it holds.</summary>
        public static void WriteFile(string label, byte[] value)
        {
            using ISession session = Card().OpenSession(SessionType.ReadWrite);
            // Opens its own read-write session without login, and disposes it after the write.
            WriteFile(session, label, value);
        }

        private static void WriteFile(ISession session, string label, byte[] value)
        {
            var attributes = session.Factories.ObjectAttributeFactory;
            // Destroys every data object with this label before creating the new one. The label
            // then names one object, and readers see the new value.
            session.FindAllObjects(new List<IObjectAttribute> { attributes.Create(CKA.CKA_CLASS, ICKO.CKO_DATA), attributes.Create(CKA.CKA_LABEL, label) }).ForEach(session.DestroyObject);
            // A public token object, so it persists and can be read without login.
            session.CreateObject(new List<IObjectAttribute> { attributes.Create(CKA.CKA_CLASS, ICKO.CKO_DATA), attributes.Create(CKA.CKA_TOKEN, true), attributes.Create(CKA.CKA_PRIVATE, false), attributes.Create(CKA.CKA_LABEL, label), attributes.Create(CKA.CKA_VALUE, value) });
        }
    }

    [Collection("Process-wide connector configuration")]
    public class Part009BeidTests
    {
        /// <summary>
        /// The payload signed by the service and checked by Verifies.
        /// </summary>
        private static readonly byte[] Data = System.Text.Encoding.UTF8.GetBytes("signed with the card");

        public Part009BeidTests()
        {
            // xUnit runs the constructor before each test, so the token always exists before a
            // test body starts.
            SoftHsmCard.Ensure();
        }

        /// <summary>
        /// Checks an SHA256withRSA signature over Data against the Signature certificate. Only a
        /// signature made with the Signature key passes.
        /// </summary>
        private static bool Verifies(byte[] signature)
        {
            Signature verifier = Signature.getInstance("SHA256withRSA");
            // Parses the .NET certificate's DER bytes into a Java X.509 certificate for the Java
            // verifier.
            verifier.initVerify(java.security.cert.CertificateFactory.getInstance("X.509").generateCertificate(new java.io.ByteArrayInputStream(SoftHsmCard.Certificates["Signature"].RawData)));
            verifier.update(Data);
            return verifier.verify(signature);
        }

        [Fact]
        public void ModulesFindTheCardsObjectsAndCheckItsPin()
        {
            BeIDModules modules = BeIDModuleFactory.CreateBeIDModules();
            // The test expects only the Beid module to be present.
            Assert.Null(modules.Beidx);
            BeIDModule card = modules.Beid;
            Assert.NotNull(card.FindObject("Signature", CKO.CERTIFICATE));
            Assert.NotNull(card.FindObject("Authentication", CKO.PRIVATE_KEY));
            // Lookup matches both label and object class, so a Signature label with the data class
            // finds nothing.
            Assert.Null(card.FindObject("Signature", CKO.DATA));

            // Passes only if verifying the right PIN completes without throwing.
            new BeIDNetInstantiator().verifyPin(SoftHsmCard.Pin.ToCharArray());
        }

        [Fact]
        public void WrongPinIsRefusedWithTheCardsCode()
        {
            BeIDPinCodeException e = Assert.Throws<BeIDPinCodeException>(() => BeIDVerifyPin.Verify("0000".ToCharArray()));
            // The inner exception's message carries the card's PIN result code.
            Assert.Equal("PIN_INCORRECT", e.InnerException.Message);
            // ThrowsAny accepts subclasses, so any TechnicalConnectorException subtype satisfies
            // the check.
            Assert.IsAssignableFrom<TechnicalConnectorException>(Assert.ThrowsAny<Exception>(() => PCSCUtils.verifyPin("9999".ToCharArray())));
        }

        [Fact]
        public void SigningServiceSignsDigestsWithTheCard()
        {
            PKCS11SigningService service = PKCS11SigningService.create();

            // The aliases are exactly the two key labels; the CA certificate is not one.
            Assert.Equal(new java.util.HashSet(java.util.Arrays.asList("Signature", "Authentication")), service.getAliases());
            java.util.List chain = service.getCertificateChain("Signature");
            // Two certificates: the Signature leaf first, then its CA.
            Assert.Equal(2, chain.size());
            Assert.Equal(SoftHsmCard.Certificates["Signature"].RawData, ((java.security.cert.X509Certificate)chain.get(0)).getEncoded());
            Assert.Equal("RSA", service.getAlgorithm("Signature"));

            // sign takes a ready SHA-256 digest plus the digest name. With the Authentication
            // alias a different key signs, so verification fails, which shows that the alias picks
            // the key.
            Assert.True(Verifies(service.sign(SHA256.HashData(Data), "SHA-256", "Signature")));
            Assert.False(Verifies(service.sign(SHA256.HashData(Data), "SHA-256", "Authentication")));
        }

        [Fact]
        public void SigningServiceRefusesWhatTheCardCannotServe()
        {
            PKCS11SigningService service = PKCS11SigningService.create();

            // "Remote-Signature" is served by a BEIDX keystore, which this card does not have. Any
            // other unknown alias gets its own message.
            Assert.Contains("no BEIDX keystore", Assert.Throws<SignatureException>(() => service.sign(new byte[32], "SHA-256", "Remote-Signature")).getMessage());
            Assert.Contains("Unknown alias", Assert.Throws<SignatureException>(() => service.sign(new byte[32], "SHA-256", "Other")).getMessage());
            // A SHA-384 digest is refused, with an IllegalArgumentException as the cause inside
            // the SignatureException.
            Assert.IsType<java.lang.IllegalArgumentException>(Assert.Throws<SignatureException>(() => service.sign(new byte[48], "SHA-384", "Signature")).InnerException);
            // An alias that cannot be served gives an empty chain instead of an exception.
            Assert.Equal(0, service.getCertificateChain("Remote-Signature").size());
            // getAlgorithm throws instead, and its message names the alias.
            Assert.Contains("Remote-Signature", Assert.Throws<java.lang.IllegalArgumentException>(() => service.getAlgorithm("Remote-Signature")).getMessage());
        }
    }
}
