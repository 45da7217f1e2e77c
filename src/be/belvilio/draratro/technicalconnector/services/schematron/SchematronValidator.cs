namespace be.belvilio.draratro.technicalconnector.services.schematron
{
	/// <summary>
	/// Validates an XML document against a schematron.
	/// </summary>
	public interface SchematronValidator
	{
		SchematronValidationResult validate(java.io.InputStream xml, java.io.InputStream schematron);
	}
}
