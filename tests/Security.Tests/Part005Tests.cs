/*
 * Builds v4 dics find and list requests and responses with plain constructors and reads them back.
 * One request carries a v2 ingredient criterion. A second test checks that a non-medicinal
 * product's code type falls back to CNK when cleared.
 */
using be.belvilio.draratro.dics.protocol.v4;
using FindByIngredientType = be.belvilio.draratro.dics.protocol.v2.FindByIngredientType;
using Xunit;
using DateTime = org.joda.time.DateTime;
using DateTimeZone = org.joda.time.DateTimeZone;

namespace Security.Tests
{
	public class Part005Tests
	{
		// The v4 find and list requests, and their responses read back.
		[Fact]
		public void BuildsFindAndListRequestsAndReadsTheResponses()
		{
			// One instance serves as both search date and delta, so the identity check on the
			// delta is meaningful.
			DateTime day = new DateTime(2024, 3, 1, 0, 0, DateTimeZone.UTC);
			FindAmpRequest findAmp = new FindAmpRequest();
			findAmp.setLang("fr");
			findAmp.setSearchDate(day);
			FindByActualProductType product = new FindByActualProductType();
			product.setAnyNamePart("parac");
			findAmp.setFindByProduct(product);
			HasActualComponentWithType with = new HasActualComponentWithType();
			with.setPharmaceuticalFormCode(new StandardFormCodeCriterionType());
			findAmp.getHasComponentWiths().add(with);
			Assert.Equal("parac", findAmp.getFindByProduct().getAnyNamePart());
			Assert.Same(with, findAmp.getHasComponentWiths().get(0));
			// The v4 find request must derive from the commons v2 RequestType.
			Assert.IsAssignableFrom<be.belvilio.draratro.commons.protocol.v2.RequestType>(findAmp);

			FindAmpResponse found = new FindAmpResponse();
			ConsultAmpType amp = new ConsultAmpType();
			amp.setOfficialName("Paracetamol");
			found.getAmps().add(amp);
			Assert.Equal("Paracetamol", ((ConsultAmpType)found.getAmps().get(0)).getOfficialName());

			FindVmpRequest findVmp = new FindVmpRequest();
			findVmp.setFindByTherapeuticMoiety(new FindByTherapeuticMoietyType());
			// The v4 request accepts a v2 FindByIngredientType in its ingredient list.
			findVmp.getFindByIngredients().add(new FindByIngredientType());
			Assert.Equal(1, findVmp.getFindByIngredients().size());

			GetListOfActualMedicinalProductsRequest list = new GetListOfActualMedicinalProductsRequest();
			list.setDelta(day);
			// Same shows that the setter stores the DateTime itself rather than a copy.
			Assert.Same(day, list.getDelta());
			GetListOfActualMedicinalProductsResponse listed = new GetListOfActualMedicinalProductsResponse();
			// The total is a boxed Java Integer, and intValue unboxes it for the comparison.
			listed.setTotal(java.lang.Integer.valueOf(1));
			AmpListType entry = new AmpListType();
			entry.setCode("SAM000001-00");
			entry.getDatas().add(new AmpListDataType());
			listed.getAmps().add(entry);
			// This assignment compiles only if the list response derives from
			// ListConsultationResponseType. The total is then read through that base type.
			ListConsultationResponseType response = listed;
			Assert.Equal(1, response.getTotal().intValue());
			Assert.Equal("SAM000001-00", ((AmpListType)listed.getAmps().get(0)).getCode());
		}

		// An unset CodeType reads as CNK; a set one is read back; clearing it gives CNK again.
		[Fact]
		public void CodeTypeDefaultsToCnk()
		{
			ConsultNonMedicinalProductType product = new ConsultNonMedicinalProductType();
			product.setCodeType("EAN");
			Assert.Equal("EAN", product.getCodeType());
			product.setCodeType(null);
			Assert.Equal("CNK", product.getCodeType());
		}
	}
}
