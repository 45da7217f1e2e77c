using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using be.belvilio.draratro.technicalconnector.beid;
using be.draratro.technicalconnector.beid.domain;
using be.draratro.technicalconnector.beid.impl;
using be.draratro.technicalconnector.exception;
using be.fedict.commons.eid.client;
using be.fedict.commons.eid.consumer.tlv;
using java.security;
using Xunit;
using DateTime = org.joda.time.DateTime;
using DateTimeZone = org.joda.time.DateTimeZone;
using EidIdentity = be.fedict.commons.eid.consumer.Identity;

namespace Security.Tests
{
    /// <summary>The card files the test card holds, in the card's tag-length-value form.</summary>
    public static class IdentityCard
    {
        public static readonly byte[] Photo = Enumerable.Range(0, 300).Select(i => (byte)i).ToArray();

        public static byte[] Tlv(params (int Tag, string Value)[] records)
        {
            MemoryStream file = new MemoryStream();
            foreach (var (tag, value) in records)
            {
                byte[] bytes = Encoding.UTF8.GetBytes(value);
                file.WriteByte((byte)tag);
                file.WriteByte((byte)bytes.Length);
                file.Write(bytes);
            }
            return file.ToArray();
        }

        public static byte[] IdentityFile(string gender = "V", string birth = "17 MEI 1980", string documentType = "1", string status = "0") =>
            Tlv((1, "592123456789"), (3, "01.02.2020"), (4, "01.02.2030"), (5, "Gent"), (6, "80051712345"), (7, "Peeters"), (8, "Anna"), (9, "M"),
                (10, "Belg"), (11, "Brugge"), (12, birth), (13, gender), (15, documentType), (16, status), (19, "0"));

        public static readonly Dictionary<string, byte[]> Files = new Dictionary<string, byte[]>
        {
            ["DATA_FILE"] = IdentityFile(),
            ["ADDRESS_FILE"] = Tlv((1, "Kerkstraat 1"), (2, "9000"), (3, "Gent")),
            ["PHOTO_FILE"] = Photo
        };
    }

    /// <summary>A card whose files the test gives.</summary>
    public sealed class GivenCard : BeIDCard
    {
        private readonly Dictionary<string, byte[]> files;

        public GivenCard(Dictionary<string, byte[]> files)
        {
            this.files = files;
        }

        public override byte[] readFile(FileType fileType) => files.TryGetValue(fileType.name(), out byte[] file) ? file : throw new java.io.IOException("no " + fileType.name());
    }

    [Collection("Process-wide connector configuration")]
    public class Part009IdentityTests
    {
        public Part009IdentityTests()
        {
            SoftHsmCard.Ensure();
        }

        [Fact]
        public void InstantiatorReadsTheCardHoldersIdentityAddressAndPhoto()
        {
            BeIDInfo info = new BeIDNetInstantiator().instantiateBeIDInfo("identity", false);

            Identity identity = info.getIdentity();
            Assert.Equal("Peeters", identity.getName());
            Assert.Equal("Anna", identity.getFirstName());
            Assert.Equal("80051712345", identity.getNationalNumber());
            Assert.Equal(new DateTime(1980, 5, 17, 0, 0, DateTimeZone.UTC), identity.getDateOfBirth());
            Assert.Equal(new DateTime(2030, 2, 1, 0, 0, DateTimeZone.UTC), identity.getCardValidityDateEnd());
            Assert.Same(Gender.F, identity.getGender());
            Assert.Same(DocumentType.BELGIAN_CITIZEN, identity.getDocumentType());
            Assert.Same(SpecialStatus.NONE, identity.getSpecialStatus());
            Assert.Equal(IdentityCard.Files["DATA_FILE"], identity.getData());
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
            Assert.NotSame(cached, instantiator.instantiateBeIDInfo("scope", false));
            Assert.NotSame(cached, instantiator.instantiateBeIDInfo("other", true));
            Assert.Same(keyStore, instantiator.instantiateKeyStore("scope", true));
            instantiator.flushCache();
            Assert.NotSame(cached, instantiator.instantiateBeIDInfo("scope", true));
        }

        [Fact]
        public void InstantiatorSignsAndChecksThePinWithTheCard()
        {
            BeIDNetInstantiator instantiator = new BeIDNetInstantiator();
            Assert.True(instantiator.worksWithDotNet());
            KeyStore keyStore = instantiator.instantiateKeyStore("signing", false);
            Signature signer = Signature.getInstance("SHA256withRSA");
            signer.initSign((PrivateKey)keyStore.getKey("Signature", null));
            signer.update(new byte[] { 1, 2, 3 });
            byte[] signature = signer.sign();

            Signature verifier = Signature.getInstance("SHA256withRSA");
            verifier.initVerify(keyStore.getCertificate("Signature"));
            verifier.update(new byte[] { 1, 2, 3 });
            Assert.True(verifier.verify(signature));

            instantiator.verifyPin(SoftHsmCard.Pin.ToCharArray());
            Assert.Throws<BeIDPinCodeException>(() => instantiator.verifyPin("4321".ToCharArray()));
        }

        [Theory]
        [InlineData("M", "17.JAN.1980", "6", "4", "M", "KIDS_CARD", "YELLOW_CANE", 1)]
        [InlineData("W", "17 MÄR 1980", "11", "1", "F", "FOREIGNER_CARD_CLASS_A", "WHITE_CANE", 3)]
        [InlineData("F", "17 AOUT 1980", "39", "16", "F", "TEMP_DOC_BELGIAN_CITIZEN", "UNREACHABLE", 8)]
        public void MapperConvertsTheCardsCodesAndDates(string gender, string birth, string documentType, string status, string expectedGender, string expectedType, string expectedStatus, int month)
        {
            var mapper = (CommonsEidBeIDInfoMapper.EidMapper)org.mapstruct.factory.Mappers.getMapper(IKVM.Runtime.ClassLiteral<CommonsEidBeIDInfoMapper.EidMapper>.Value);
            Identity identity = mapper.map((EidIdentity)TlvParser.parse(IdentityCard.IdentityFile(gender, birth, documentType, status), IKVM.Runtime.ClassLiteral<EidIdentity>.Value));

            Assert.Equal(expectedGender, identity.getGender().name());
            Assert.Equal(expectedType, identity.getDocumentType().name());
            Assert.Equal(expectedStatus, identity.getSpecialStatus().name());
            Assert.Same(SpecialOrganisation.NONE, identity.getSpecialOrganisation());
            Assert.Equal(new DateTime(1980, month, 17, 0, 0, DateTimeZone.UTC), identity.getDateOfBirth());
            Assert.Null(mapper.map((EidIdentity)null));
        }

        [Fact]
        public void UnreadableCardFilesEndInUnparseableKeystoreResponse()
        {
            Dictionary<string, byte[]> files = new Dictionary<string, byte[]> { ["Identity"] = IdentityCard.IdentityFile(gender: "X"), ["Address"] = new byte[] { 1, 5, 65 } };
            TechnicalConnectorExceptionValues Failure() => Assert.Throws<TechnicalConnectorException>(() => CommonsEidBeIDInfoMapper.map(new GivenCard(files))).getErrorValue();

            Assert.Same(TechnicalConnectorExceptionValues.UNPARSEABLE_KEYSTORE_RESPONSE, Failure());
            files["Identity"] = IdentityCard.IdentityFile();
            Assert.Same(TechnicalConnectorExceptionValues.UNPARSEABLE_KEYSTORE_RESPONSE, Failure());
            files["Address"] = IdentityCard.Files["ADDRESS_FILE"];
            Assert.Contains("no Photo", Assert.Throws<TechnicalConnectorException>(() => CommonsEidBeIDInfoMapper.map(new GivenCard(files))).getMessage());
        }
    }
}
