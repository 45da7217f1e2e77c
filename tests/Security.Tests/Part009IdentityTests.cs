/*
 * Tests reading a card holder's identity, address and photo through BeIDNetInstantiator, its
 * per-scope caching of that info and of the key store, signing with the card's Signature key, and
 * the mapper that turns a parsed identity file into domain values. IdentityCard holds the card
 * files as field=value text. The mapper test parses that text with TlvParser. The failure test
 * writes a bad file through SoftHsmCard and restores the original afterwards.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using be.belvilio.draratro.technicalconnector.beid;
using be.draratro.technicalconnector.beid.domain;
using be.draratro.technicalconnector.beid.impl;
using be.draratro.technicalconnector.exception;
using be.fedict.commons.eid.consumer.tlv;
using java.security;
using Xunit;
using DateTime = org.joda.time.DateTime;
using DateTimeZone = org.joda.time.DateTimeZone;
using EidIdentity = be.fedict.commons.eid.consumer.Identity;

namespace Security.Tests
{
    /// <summary>The card files the test card holds, in the card stand-in's field=value form.</summary>
    public static class IdentityCard
    {
        /// <summary>
        /// 300 bytes counting up; the byte cast wraps, so index 256 is 0 again and the last byte is
        /// 43.
        /// </summary>
        public static readonly byte[] Photo = Enumerable.Range(0, 300).Select(i => (byte)i).ToArray();

        /// <summary>
        /// Only gender, birth date, document type and special status vary; the other fields stay
        /// fixed and are what the instantiator test asserts against.
        /// </summary>
        public static byte[] IdentityFile(string gender = "FEMALE", string birth = "1980-05-17", string documentType = "BELGIAN_CITIZEN", string status = "NONE") =>
            Encoding.UTF8.GetBytes("cardNumber=592123456789\ncardValidityDateBegin=2020-02-01\ncardValidityDateEnd=2030-02-01\nnationalNumber=80051712345\nname=Peeters\nfirstName=Anna\n"
                + "dateOfBirth=" + birth + "\ngender=" + gender + "\ndocumentType=" + documentType + "\nspecialStatus=" + status + "\nspecialOrganisation=NONE\n");

        public static readonly Dictionary<string, byte[]> Files = new Dictionary<string, byte[]>
        {
            ["Identity"] = IdentityFile(),
            ["Address"] = Encoding.UTF8.GetBytes("streetAndNumber=Kerkstraat 1\nzip=9000\nmunicipality=Gent\n"),
            ["Photo"] = Photo
        };
    }

    [Collection("Process-wide connector configuration")]
    public class Part009IdentityTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so SoftHsmCard.Ensure runs before every
        /// test.
        /// </summary>
        public Part009IdentityTests()
        {
            SoftHsmCard.Ensure();
        }

        [Fact]
        public void InstantiatorReadsTheCardHoldersIdentityAddressAndPhoto()
        {
            // A false second argument gives an uncached read, as
            // InstantiatorCachesPerScopeUntilFlushed shows.
            BeIDInfo info = new BeIDNetInstantiator().instantiateBeIDInfo("identity", false);

            Identity identity = info.getIdentity();
            Assert.Equal("Peeters", identity.getName());
            Assert.Equal("Anna", identity.getFirstName());
            Assert.Equal("80051712345", identity.getNationalNumber());
            // Dates come back as midnight UTC on the date written on the card.
            Assert.Equal(new DateTime(1980, 5, 17, 0, 0, DateTimeZone.UTC), identity.getDateOfBirth());
            Assert.Equal(new DateTime(2030, 2, 1, 0, 0, DateTimeZone.UTC), identity.getCardValidityDateEnd());
            // FEMALE on the card maps to Gender.F; enum values are compared by reference.
            Assert.Same(Gender.F, identity.getGender());
            Assert.Same(DocumentType.BELGIAN_CITIZEN, identity.getDocumentType());
            Assert.Same(SpecialStatus.NONE, identity.getSpecialStatus());
            // getData keeps the identity file's raw bytes exactly as they were read.
            Assert.Equal(IdentityCard.Files["Identity"], identity.getData());
            Assert.Equal("Kerkstraat 1", info.getAddress().getStreetAndNumber());
            Assert.Equal("9000", info.getAddress().getZip());
            Assert.Equal(IdentityCard.Photo, info.getPhoto());
        }

        [Fact]
        public void InstantiatorCachesPerScopeUntilFlushed()
        {
            BeIDNetInstantiator instantiator = new BeIDNetInstantiator();
            BeIDInfo cached = instantiator.instantiateBeIDInfo("scope", true);
            KeyStore keyStore = instantiator.instantiateKeyStore("scope", true);

            Assert.Same(cached, instantiator.instantiateBeIDInfo("scope", true));
            // A false flag bypasses the cache and yields a new info even for a scope that is
            // cached.
            Assert.NotSame(cached, instantiator.instantiateBeIDInfo("scope", false));
            Assert.Same(keyStore, instantiator.instantiateKeyStore("scope", true));
            instantiator.flushCache();
            Assert.NotSame(cached, instantiator.instantiateBeIDInfo("scope", true));
            Assert.NotSame(keyStore, instantiator.instantiateKeyStore("scope", true));
        }

        [Fact]
        public void InstantiatorSignsWithTheCard()
        {
            BeIDNetInstantiator instantiator = new BeIDNetInstantiator();
            KeyStore keyStore = instantiator.instantiateKeyStore("signing", false);
            Signature signer = Signature.getInstance("SHA256withRSA");
            // The key and the certificate are both fetched under the alias Signature.
            signer.initSign((PrivateKey)keyStore.getKey("Signature", null));
            signer.update(new byte[] { 1, 2, 3 });
            byte[] signature = signer.sign();

            Signature verifier = Signature.getInstance("SHA256withRSA");
            verifier.initVerify(keyStore.getCertificate("Signature"));
            verifier.update(new byte[] { 1, 2, 3 });
            Assert.True(verifier.verify(signature));
        }

        [Theory]
        [InlineData("MALE", "1980-01-17", "KIDS_CARD", "YELLOW_CANE", "M", "KIDS_CARD", "YELLOW_CANE", 1)]
        public void MapperConvertsTheCardsCodesAndDates(string gender, string birth, string documentType, string status, string expectedGender, string expectedType, string expectedStatus, int month)
        {
            // Gets the MapStruct implementation of the nested EidMapper interface through an IKVM
            // class literal.
            var mapper = (CommonsEidBeIDInfoMapper.EidMapper)org.mapstruct.factory.Mappers.getMapper(IKVM.Runtime.ClassLiteral<CommonsEidBeIDInfoMapper.EidMapper>.Value);
            // The identity file is parsed into the commons-eid Identity and then mapped, so the
            // mapper is tested without a card read.
            Identity identity = mapper.map((EidIdentity)TlvParser.parse(IdentityCard.IdentityFile(gender, birth, documentType, status), IKVM.Runtime.ClassLiteral<EidIdentity>.Value));

            Assert.Equal(expectedGender, identity.getGender().name());
            Assert.Equal(expectedType, identity.getDocumentType().name());
            Assert.Equal(expectedStatus, identity.getSpecialStatus().name());
            Assert.Same(SpecialOrganisation.NONE, identity.getSpecialOrganisation());
            // The month parameter follows the birth string: 1980-01-17 gives month 1.
            Assert.Equal(new DateTime(1980, month, 17, 0, 0, DateTimeZone.UTC), identity.getDateOfBirth());
            // A null source maps to null.
            Assert.Null(mapper.map((EidIdentity)null));
        }

        [Fact]
        public void UnreadableCardFileEndsInUnparseableKeystoreResponse()
        {
            // A gender of X cannot be read, and the instantiator is expected to report
            // UNPARSEABLE_KEYSTORE_RESPONSE.
            SoftHsmCard.WriteFile("Identity", IdentityCard.IdentityFile(gender: "X"));
            try
            {
                Assert.Same(TechnicalConnectorExceptionValues.UNPARSEABLE_KEYSTORE_RESPONSE,
                    Assert.Throws<TechnicalConnectorException>(() => new BeIDNetInstantiator().instantiateBeIDInfo("unreadable", false)).getErrorValue());
            }
            finally
            {
                // Restores the original file, because the card is shared with every later test in
                // the collection.
                SoftHsmCard.WriteFile("Identity", IdentityCard.Files["Identity"]);
            }
        }
    }
}
