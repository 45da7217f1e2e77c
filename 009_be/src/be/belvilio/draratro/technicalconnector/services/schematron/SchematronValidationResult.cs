using be.belvilio.draratro.schematron.domain;
using System.Xml;

namespace be.belvilio.draratro.technicalconnector.services.schematron
{
	/// <summary>
	/// The SVRL report of one validation; the document is valid when no assert failed.
	/// </summary>
	public class SchematronValidationResult : java.lang.Object
	{
		private readonly SchematronResult result;

		public SchematronValidationResult(SchematronResult result)
		{
			this.result = result;
		}

		public virtual string getSVRL() => this.result.getSVRLAsString();

		public virtual bool isValid()
		{
			XmlDocument svrl = new XmlDocument();
			svrl.LoadXml(this.getSVRL());
			return svrl.GetElementsByTagName("failed-assert", "http://purl.oclc.org/dsdl/svrl").Count == 0;
		}
	}
}
