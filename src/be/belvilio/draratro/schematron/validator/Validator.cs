using be.belvilio.draratro.schematron.domain;
using javax.xml.transform;

namespace be.belvilio.draratro.schematron.validator
{
	/// <summary>
	/// A compiled schematron. fnp, fdp, anp and adp are the file name, file dir, archive name and
	/// archive dir parameters handed to the validating stylesheet.
	/// </summary>
	public interface Validator
	{
		SchematronResult validate(Source xml, string fnp, string fdp, string anp, string adp, string encoding);
	}
}
