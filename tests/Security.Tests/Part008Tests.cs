/*
 * Builds a flat generic insurability request and response, mixing protocol types with carenet
 * types made by their factory. Enum values parsed from XML literals must come back as the shared
 * constants. A second test walks EventType's values, fromValue and valueOf to show which spellings
 * each accepts.
 */
using System;
using be.belvilio.draratro.genericinsurability.core.v1;
using be.belvilio.draratro.genericinsurability.protocol.v1;
using javax.xml.bind;
using Xunit;
using CarenetFactory = be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory;
using IllegalArgumentException = java.lang.IllegalArgumentException;

namespace Security.Tests
{
    public class Part008Tests
    {
        [Fact]
        public void FlatInsurabilityRequestIsBuiltAndItsResponseRead()
        {
            GetInsurabilityAsFlatRequest request = new GetInsurabilityAsFlatRequest();
            SingleInsurabilityRequestType single = new SingleInsurabilityRequestType();
            request.setCommonInput(new CommonInputType());
            request.setRecordCommonInput(new RecordCommonInputType());
            request.setRequest(single);
            // The flat request must derive from the commons v1 RequestType.
            Assert.IsAssignableFrom<be.belvilio.draratro.commons.protocol.v1.RequestType>(request);
            Assert.Same(single, request.getRequest());

            CarenetFactory factory = new CarenetFactory();
            GetInsurabilityAsFlatResponse response = new GetInsurabilityAsFlatResponse();
            response.setCommonOutput(new CommonOutputType());
            // In this flat form the response body is a plain string.
            response.setResponse("flat");
            SingleInsurabilityResponseType reply = factory.createSingleInsurabilityResponse();
            reply.setInsurabilityRequestDetail(factory.createInsurabilityRequestDetail());
            Assert.Equal("flat", response.getResponse());
            Assert.IsType<be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestDetail>(reply.getInsurabilityRequestDetail());

            // The carenet factory returns the core GeneralSituationType imported above, so the
            // generic event and transfer setters apply.
            GeneralSituationType situation = factory.createGeneralSituation();
            situation.setEvent(EventType.fromValue("changeDuring"));
            TransferType transfer = factory.createTransfer();
            // fromValue takes the camel-case XML literal, not the constant name.
            transfer.setDirection(TransferDirectionType.fromValue("fromOtherIo"));
            situation.getTransfers().add(transfer);
            Assert.Same(situation.getTransfers(), situation.getTransfers());
            Assert.Same(TransferDirectionType.FROM_OTHER_IO, ((TransferType)situation.getTransfers().get(0)).getDirection());
            Assert.Same(EventType.CHANGE_DURING, situation.getEvent());

            HospitalizedType hospitalized = factory.createHospitalized();
            hospitalized.setHospital("71000436");
            // The factory wraps the parsed enum constant, and the element's value must be that
            // same constant.
            JAXBElement contact = factory.createInsurabilityContactType(InsurabilityContactTypeType.fromValue("hospitalized_for_day"));
            Assert.Equal("InsurabilityContactType", contact.getName().getLocalPart());
            Assert.Same(InsurabilityContactTypeType.HOSPITALIZED_FOR_DAY, contact.getValue());
            Assert.Equal("71000436", hospitalized.getHospital());
        }

        // Each literal comes back from fromValue as its constant, values() hands out a copy that
        // callers cannot spoil, and names that are not the XML literal are refused.
        [Fact]
        public void EventTypeMapsItsXmlLiteralsAndRefusesOtherNames()
        {
            string[] literals = { "changeDuring", "multiple", "closedBefore", "startLater" };
            EventType[] all = EventType.values();
            // Both arrays must match element by element. This fixes the literals and their order
            // in values(), which the index loop below relies on.
            Assert.Equal(literals, Array.ConvertAll(all, e => e.value()));
            for (int i = 0; i < literals.Length; i++)
            {
                Assert.Same(all[i], EventType.fromValue(literals[i]));
            }
            // Overwrites a slot in the returned array. A fresh values() call must still start with
            // CHANGE_DURING, so each call returns a new array.
            all[0] = all[1];
            Assert.NotSame(all[1], EventType.values()[0]);
            // valueOf takes the Java constant name, the opposite of fromValue.
            Assert.Same(EventType.CLOSED_BEFORE, EventType.valueOf("CLOSED_BEFORE"));

            // fromValue refuses the constant name, and the exception message is the rejected text.
            Assert.Equal("CLOSED_BEFORE", Assert.Throws<IllegalArgumentException>(() => EventType.fromValue("CLOSED_BEFORE")).getMessage());
            // Null is refused with the same IllegalArgumentException as any unknown literal.
            Assert.Throws<IllegalArgumentException>(() => EventType.fromValue(null));
            // valueOf in turn refuses the XML literal.
            Assert.Throws<IllegalArgumentException>(() => EventType.valueOf("closedBefore"));
        }
    }
}
