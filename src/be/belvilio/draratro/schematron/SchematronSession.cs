using be.belvilio.draratro.schematron.domain;

namespace be.belvilio.draratro.schematron
{
	/// <summary>
	/// A compiled schematron, ready to validate documents against it.
	/// </summary>
	public interface SchematronSession
	{
		/// <summary>
		/// Validates the document and reports in SVRL, each failed assert and successful report
		/// carrying the line and column of the node it names.
		/// </summary>
		SchematronResult validate(java.io.InputStream xml);
	}
}
