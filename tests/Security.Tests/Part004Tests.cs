/*
 * Builds a v2 dics consultation tree through the v2 ObjectFactory: an AMP with components, real
 * actual ingredients and packages. Each level is read back through casts on the untyped lists, to
 * show that nothing added at any depth is lost.
 */
using be.belvilio.draratro.dics.protocol.v2;
using Xunit;

namespace Security.Tests
{
	public class Part004Tests
	{
		/// <summary>
		/// Wraps one French text in a ConsultTextType. The name holds exactly one Text, which the
		/// read-back at index 0 relies on.
		/// </summary>
		private static ConsultTextType Name(ObjectFactory f, string value)
		{
			ConsultTextType name = f.createConsultTextType();
			Text text = f.createText();
			text.setLang("fr");
			text.setValue(value);
			name.getTexts().add(text);
			return name;
		}

		// A v2 AMP with its package, components and ingredients, built through the v2 ObjectFactory.
		[Fact]
		public void BuildsAConsultAmppWithComponentsAndIngredients()
		{
			ObjectFactory f = new ObjectFactory();
			ConsultAmpType amp = f.createConsultAmpType();
			ConsultAmpComponentType ampComponent = f.createConsultAmpComponentType();
			ConsultRealActualIngredientType ingredient = f.createConsultRealActualIngredientType();
			ingredient.setType("ACTIVE_SUBSTANCE");
			// The substance object is left empty and later checked only for its runtime type.
			ingredient.setSubstance(f.createSubstanceWithStandardsType());
			ampComponent.getRealActualIngredients().add(ingredient);
			amp.getAmpComponents().add(ampComponent);

			ConsultAmppType ampp = f.createConsultAmppType();
			ampp.setCtiExtended("123456-01");
			ampp.setPrescriptionName(Name(f, "Paracetamol 500 mg"));
			ConsultAmppComponentType component = f.createConsultAmppComponentType();
			component.setContentType("ACTIVE_COMPONENT");
			component.setPackagingType(f.createPackagingTypeType());
			// One equivalent is added, so the read-back expects a count of exactly one.
			component.getAmppComponentEquivalents().add(f.createConsultAmppComponentEquivalentType());
			ampp.getAmppComponents().add(component);
			ampp.setSupplyProblem(f.createConsultSupplyProblemType());
			amp.getAmpps().add(ampp);

			// The package list is untyped, so the first entry is cast back to ConsultAmppType.
			ConsultAmppType read = (ConsultAmppType)amp.getAmpps().get(0);
			Assert.Equal("123456-01", read.getCtiExtended());
			Assert.Equal("Paracetamol 500 mg", ((Text)read.getPrescriptionName().getTexts().get(0)).getValue());
			ConsultAmppComponentType readComponent = (ConsultAmppComponentType)read.getAmppComponents().get(0);
			Assert.Equal("ACTIVE_COMPONENT", readComponent.getContentType());
			Assert.Equal(1, readComponent.getAmppComponentEquivalents().size());
			// Reads the ingredient through the component list, two levels deep. The type string
			// and substance must survive both nestings.
			ConsultRealActualIngredientType readIngredient = (ConsultRealActualIngredientType)((ConsultAmpComponentType)amp.getAmpComponents().get(0)).getRealActualIngredients().get(0);
			Assert.Equal("ACTIVE_SUBSTANCE", readIngredient.getType());
			Assert.IsType<SubstanceWithStandardsType>(readIngredient.getSubstance());
		}

	}
}
