/*
 * Assembles a person registration request from four factories. The person carries a name with
 * given names, a birth, a foreign residential address and nationalities, and every part is read
 * back from the request. A response then reuses the same declaration, with a result listing one
 * existing person. The test checks that the declaration is shared and that no newly registered
 * person is set.
 */
using be.belvilio.draratro.rn.baselegaldata.v1;
using be.belvilio.draratro.rn.cbsspersonlegaldata.v1;
using be.belvilio.draratro.rn.cbsspersonservice.core.v1;
using be.belvilio.draratro.rn.cbsspersonservice.protocol.v1;
using be.belvilio.draratro.rn.commons.business.v1;
using java.util;
using Xunit;
using BaseFactory = be.belvilio.draratro.rn.baselegaldata.v1.ObjectFactory;
using CoreFactory = be.belvilio.draratro.rn.cbsspersonservice.core.v1.ObjectFactory;
using PersonFactory = be.belvilio.draratro.rn.cbsspersonlegaldata.v1.ObjectFactory;
using ProtocolFactory = be.belvilio.draratro.rn.cbsspersonservice.protocol.v1.ObjectFactory;

namespace Security.Tests
{
    public class Part007Tests
    {
        /// <summary>
        /// xUnit makes a new class instance for each test, so these factories are never shared
        /// between tests.
        /// </summary>
        private readonly BaseFactory bases = new BaseFactory();
        private readonly CoreFactory core = new CoreFactory();

        [Fact]
        public void RegisterPersonRequestAndResponseCarryThePerson()
        {
            NameInfoDeclarationType name = bases.createNameInfoDeclarationType();
            name.setLastName("Peeters");
            GivenNameType given = bases.createGivenNameType();
            given.setValue("Anna");
            // The sequence is a boxed Java Integer, not a C# int.
            given.setSequence(java.lang.Integer.valueOf(1));
            name.getGivenNames().add(given);
            ForeignAddressDeclarationType residence = bases.createForeignAddressDeclarationType();
            residence.setCountryIsoCode("NL");
            // The city name is an empty LocalizedDescriptionType; only the country code is
            // checked.
            residence.setCityName(new LocalizedDescriptionType());
            AddressDeclarationType address = bases.createAddressDeclarationType();
            address.setResidentialAddress(residence);
            NationalityInfoDeclarationType nationality = bases.createNationalityInfoDeclarationType();
            nationality.setNationalityCode(java.lang.Integer.valueOf(129));
            NationalitiesDeclarationType nationalities = bases.createNationalitiesDeclarationType();
            nationalities.getNationalities().add(nationality);

            CbssPersonRequestType person = new PersonFactory().createCbssPersonRequestType();
            person.setName(name);
            person.setBirth(bases.createBirthInfoDeclarationType());
            person.setAddress(address);
            person.setNationalities(nationalities);
            RegisterPersonDeclarationType declaration = core.createRegisterPersonDeclarationType();
            declaration.setPerson(person);
            RegisterPersonRequest request = new ProtocolFactory().createRegisterPersonRequest();
            request.setApplicationId("app-1");
            request.setDeclaration(declaration);

            // Reads the person back through the request and declaration, so every setter in the
            // chain is exercised.
            CbssPersonRequestType sent = request.getDeclaration().getPerson();
            Assert.Equal("app-1", request.getApplicationId());
            Assert.Equal("Peeters", sent.getName().getLastName());
            Assert.Equal("Anna", ((GivenNameType)sent.getName().getGivenNames().get(0)).getValue());
            Assert.IsType<BirthInfoDeclarationType>(sent.getBirth());
            Assert.Equal("NL", sent.getAddress().getResidentialAddress().getCountryIsoCode());
            // The nationality list is untyped. The entry is cast, and its boxed code is unboxed to
            // compare with 129.
            Assert.Equal(129, ((NationalityInfoDeclarationType)sent.getNationalities().getNationalities().get(0)).getNationalityCode().intValue());

            PersonIdentificationType match = bases.createPersonIdentificationType();
            match.setSsin("85073003328");
            RegisterPersonResultType result = core.createRegisterPersonResultType();
            // The ExistingPersons wrapper is set first, because the person list is reached through
            // it.
            result.setExistingPersons(core.createExistingPersons());
            result.getExistingPersons().getExistingPersons().add(match);
            RegisterPersonResponse response = new ProtocolFactory().createRegisterPersonResponse();
            // The request's declaration object is reused, so the response and request share one
            // person.
            response.setDeclaration(declaration);
            response.setResult(result);

            // Same shows that the setter stores the declaration itself, with no copy of the
            // person.
            Assert.Same(person, response.getDeclaration().getPerson());
            // Only existing persons were filled in, so the newly registered person stays null.
            Assert.Null(response.getResult().getNewlyRegisteredPerson());
            List existing = response.getResult().getExistingPersons().getExistingPersons();
            Assert.Equal(1, existing.size());
            Assert.Equal("85073003328", ((PersonIdentificationType)existing.get(0)).getSsin());
        }
    }
}
