/*
 * Checks the basics shared by the generated message types. The certra and carenet object factories
 * must produce elements with the right qualified name, value, declared type and scope. Beans and
 * enum constants must survive a DataContractSerializer round trip. The XML date adapters must
 * convert between text and Joda DateTime both ways and reject text that is not a date. Every test
 * builds its own objects, so no state is shared and the tests can run in any order.
 */
using System.IO;
using System.Runtime.Serialization;
using be.belvilio.draratro.certra.protocol.v1;
using be.draratro.technicalconnector.adapter;
using be.draratro.technicalconnector.beid.domain;
using EventType = be.belvilio.draratro.genericinsurability.core.v1.EventType;
using GeneralSituationType = be.belvilio.draratro.genericinsurability.core.v1.GeneralSituationType;
using javax.xml.bind;
using Xunit;
using CarenetFactory = be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory;
using DateTime = org.joda.time.DateTime;
using DateTimeZone = org.joda.time.DateTimeZone;

namespace Security.Tests
{
    public class FoundationTests
    {
        [Fact]
        public void CertraMessagesAreBuiltThroughTheObjectFactory()
        {
            ObjectFactory factory = new ObjectFactory();
            // The factory wraps the plain string in a JAXBElement. Its QName is the protocol
            // namespace plus the element name, and its value is the string passed in.
            JAXBElement request = factory.createOrganizationTypeRequest("NIHII");
            Assert.Equal("urn:be:belvilio:draratro:certra:protocol:v1", request.getName().getNamespaceURI());
            Assert.Equal("OrganizationTypeRequest", request.getName().getLocalPart());
            Assert.Equal("NIHII", request.getValue());

            RevokeResponse response = factory.createRevokeResponse();
            response.getErrors().add(factory.createErrorType());
            // Two calls returning the same object show that the bean keeps one list. The add above
            // therefore lands in that list, not in a throwaway copy.
            Assert.Same(response.getErrors(), response.getErrors());
            Assert.Equal(1, response.getErrors().size());
            Assert.IsType<ErrorType>(response.getErrors().get(0));
        }

        [Fact]
        public void CarenetElementsCarryTheirQNameAndValue()
        {
            CarenetFactory factory = new CarenetFactory();
            // Midnight UTC on 1 March 2024. The same instance is later expected back from the
            // element.
            DateTime date = new DateTime(2024, 3, 1, 0, 0, DateTimeZone.UTC);
            JAXBElement transferDate = factory.createTransferDate(date);
            // A QName prints as "{namespace}localPart", so one string checks both parts.
            Assert.Equal("{urn:be:bratavan:mycarenet:1.0:carenet:types}TransferDate", transferDate.getName().toString());
            Assert.Same(date, transferDate.getValue());
            // getDeclaredType gives a Java class, and its Type property is the .NET type compared
            // here.
            Assert.Equal(typeof(DateTime), transferDate.getDeclaredType().Type);
            // TransferDate is a top-level element, so its JAXBElement reports global scope.
            Assert.True(transferDate.isGlobalScope());
        }

        [Fact]
        public void BeanRoundTripsThroughDotNetSerialization()
        {
            // Writes the value to a memory stream and reads a new object back.
            // DataContractSerializer needs the runtime types behind declared field types listed as
            // known types. That is why each call passes the list class, element classes and enum
            // classes it meets.
            static T RoundTrip<T>(T value, params System.Type[] knownTypes)
            {
                DataContractSerializer serializer = new DataContractSerializer(typeof(T), knownTypes);
                MemoryStream stream = new MemoryStream();
                serializer.WriteObject(stream, value);
                // Rewinds the stream. Without this, ReadObject would start at the end of what was
                // just written.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }

            ObjectFactory factory = new ObjectFactory();
            RevokeResponse bean = factory.createRevokeResponse();
            bean.setId("response-1");
            bean.getErrors().add(factory.createErrorType());
            RevokeResponse copy = RoundTrip(bean, typeof(java.util.ArrayList), typeof(ErrorType));
            // A different reference shows that a new object was built, not the original handed
            // back.
            Assert.NotSame(bean, copy);
            Assert.Equal("response-1", copy.getId());
            Assert.Equal(1, copy.getErrors().size());
            Assert.IsType<ErrorType>(copy.getErrors().get(0));

            GeneralSituationType situation = new GeneralSituationType();
            situation.setEvent(EventType.CHANGE_DURING);
            // Same, not Equal: deserializing must give back the existing enum constant. Reference
            // comparisons on enum values then keep working after a round trip.
            Assert.Same(EventType.CHANGE_DURING, RoundTrip(situation, typeof(EventType)).getEvent());

            Identity identity = new Identity();
            identity.setName("Peeters");
            identity.setGender(Gender.F);
            identity.setDocumentType(DocumentType.KIDS_CARD);
            // Identity holds two enum-typed fields, so both enum classes are listed as known
            // types.
            Identity identityCopy = RoundTrip(identity, typeof(Gender), typeof(DocumentType));
            Assert.Equal("Peeters", identityCopy.getName());
            Assert.Same(Gender.F, identityCopy.getGender());
            Assert.Same(DocumentType.KIDS_CARD, identityCopy.getDocumentType());
        }

        [Fact]
        public void DateAdaptersConvertBothWays()
        {
            XmlDateAdapter date = new XmlDateAdapter();
            DateTime day = date.unmarshal("2024-03-01+01:00");
            // The "+01:00" offset is kept. The result equals midnight in a fixed zone of 3600000
            // ms, which is one hour, and marshal prints the same text back.
            Assert.Equal(new DateTime(2024, 3, 1, 0, 0, DateTimeZone.forOffsetMillis(3600000)), day);
            Assert.Equal("2024-03-01+01:00", date.marshal(day));
            Assert.Equal(2024, date.unmarshal("2024-03-01").getYear());
            // Null text gives a null date instead of an exception.
            Assert.Null(date.unmarshal((string)null));

            // Given the same +01:00 date, this adapter prints only the calendar day with no
            // offset.
            Assert.Equal("2024-03-01", new XmlDateNoTzAdapter().marshal(day));

            XmlDateTimeAdapter dateTime = new XmlDateTimeAdapter();
            DateTime instant = dateTime.unmarshal("2024-03-01T10:15:30.5-05:00");
            // 10:15:30.5 at -05:00 is 15:15:30.500 UTC. Comparing millis ignores which zone each
            // DateTime carries.
            Assert.Equal(new DateTime(2024, 3, 1, 15, 15, 30, 500, DateTimeZone.UTC).getMillis(), instant.getMillis());
            // Marshal keeps the parsed offset and always writes three fraction digits, so ".5"
            // comes back as ".500".
            Assert.Equal("2024-03-01T10:15:30.500-05:00", dateTime.marshal(instant));
            // The nanosecond fraction is cut to milliseconds: .123456789 becomes 123 ms. 10:15 at
            // +01:00 is 09:15 UTC.
            Assert.Equal(new DateTime(2024, 3, 1, 9, 15, 30, 123, DateTimeZone.UTC).getMillis(), dateTime.unmarshal("2024-03-01T10:15:30.123456789+01:00").getMillis());
            // The object overloads behave like the typed ones. A "Z" input prints back as "Z" with
            // ".000" added.
            Assert.Equal("2024-03-01T10:15:30.000Z", dateTime.marshal((object)dateTime.unmarshal((object)"2024-03-01T10:15:30Z")));
        }

        [Fact]
        public void DateAdaptersRefuseTextThatIsNoDate()
        {
            Assert.Throws<java.lang.IllegalArgumentException>(() => new XmlDateAdapter().unmarshal("01/03/2024"));
            // The date-time adapter needs a time part, so a bare date is refused.
            Assert.Throws<java.lang.IllegalArgumentException>(() => new XmlDateTimeAdapter().unmarshal("2024-03-01"));
        }
    }
}
