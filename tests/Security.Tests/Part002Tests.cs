/*
 * Builds address book search requests and responses through the protocol object factory. It checks
 * that each response list, the nested address types and a service error's trace keep what is added
 * to them.
 */
using be.belvilio.draratro.aa.complextype.v1;
using be.belvilio.draratro.addressbook.protocol.v1;
using be.belvilio.draratro.errors.service.v1;
using Xunit;
using ErrorFactory = be.belvilio.draratro.errors.service.v1.ObjectFactory;
using ObjectFactory = be.belvilio.draratro.addressbook.protocol.v1.ObjectFactory;

namespace Security.Tests
{
	public class Part002Tests
	{
		// A paged organisation search and a professional search, their responses' lists, the aa
		// types they carry and a service error with its trace.
		[Fact]
		public void SearchesTheAddressBookAndReadsItsTypes()
		{
			ObjectFactory factory = new ObjectFactory();
			SearchOrganizationsRequest organisations = factory.createSearchOrganizationsRequest();
			organisations.setNIHII("71000436");
			organisations.setZipCode("1000");
			SearchOrganizationsResponse found = factory.createSearchOrganizationsResponse();
			// The list is untyped. IsType confirms that the factory's organisation object is
			// stored as a HealthCareOrganization.
			found.getHealthCareOrganizations().add(factory.creatdraraTroCareOrganization());
			Assert.IsType<HealthCareOrganization>(found.getHealthCareOrganizations().get(0));

			SearchProfessionalsRequest professionals = factory.createSearchProfessionalsRequest();
			professionals.setSSIN("85073003328");
			professionals.setProfession("PHYSICIAN");
			SearchProfessionalsResponse answer = factory.createSearchProfessionalsResponse();
			HealthCareProfessional professional = new HealthCareProfessional();
			professional.setLastName("Peeters");
			answer.getHealthCareProfessionals().add(professional);
			// The cast to IndividualType must succeed for the read to work, so the test also shows
			// that a professional is an IndividualType.
			Assert.Equal("Peeters", ((IndividualType)answer.getHealthCareProfessionals().get(0)).getLastName());

			Address address = new Address();
			address.setHouseNumber("12");
			Municipality municipality = new Municipality();
			// Here the zip code is a BigInteger, unlike the string zip in the search request.
			// intValue turns 1000 into an int for the comparison.
			municipality.setZipCode(new java.math.BigInteger("1000"));
			address.setMunicipality(municipality);
			Assert.Equal(1000, address.getMunicipality().getZipCode().intValue());

			ErrorFactory errors = new ErrorFactory();
			BusinessError error = errors.createBusinessError();
			error.setActor("addressbook");
			// The trace object is attached before its element list is used, so getTrace returns it
			// for the add below.
			error.setTrace(errors.createTraceType());
			error.getTrace().getTraceElements().add("step 1");
			Assert.Equal("step 1", error.getTrace().getTraceElements().get(0));
		}
	}
}
