using be.belvilio.draratro.schematron;
using be.belvilio.draratro.schematron.domain;
using be.draratro.technicalconnector.exception;

namespace be.belvilio.draratro.technicalconnector.services.schematron.impl
{
	/// <summary>
	/// Compiles the schematron into a session with the default SchematronConfig and validates
	/// the document with it; a schematron or document that cannot be read or compiled ends in
	/// TechnicalConnectorException.
	/// </summary>
	public class SchematronValidatorImpl : java.lang.Object, SchematronValidator
	{
		public virtual SchematronValidationResult validate(java.io.InputStream xml, java.io.InputStream schematron)
		{
			SchematronConfig config = new SchematronConfig();
			config.setSchema(schematron);
			try
			{
				return new SchematronValidationResult(SchematronSessionFactory.newInstance(config).validate(xml));
			}
			catch (System.Exception ex) when (ex is javax.xml.transform.TransformerException || ex is org.xml.sax.SAXException)
			{
				throw new TechnicalConnectorException(TechnicalConnectorExceptionValues.ERROR_GENERAL, ex, new object[] { ex.Message });
			}
		}
	}
}
