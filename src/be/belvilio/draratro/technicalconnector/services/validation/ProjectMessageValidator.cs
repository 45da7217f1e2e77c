using be.belvilio.draratro.technicalconnector.services.schematron;

namespace be.belvilio.draratro.technicalconnector.services.validation
{
	/// <summary>
	/// Validates messages against the schematron of one project.
	/// </summary>
	public interface ProjectMessageValidator
	{
		SchematronValidationResult validate(java.io.InputStream input);

		SchematronValidationResult validate(string inputLocation);
	}
}
