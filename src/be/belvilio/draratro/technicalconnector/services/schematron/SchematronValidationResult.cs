/*
 * Wraps one SchematronResult and exposes its SVRL text unchanged.
 */
using be.belvilio.draratro.schematron.domain;

namespace be.belvilio.draratro.technicalconnector.services.schematron
{
	/// <summary>
	/// The SVRL report of one validation.
	/// </summary>
	public class SchematronValidationResult : java.lang.Object
	{
		private readonly SchematronResult result;

		public SchematronValidationResult(SchematronResult result)
		{
			this.result = result;
		}

		/// <summary>
		/// Reads through to the wrapped result on each call, so a null result fails here rather
		/// than at construction.
		/// </summary>
		public virtual string getSVRL() => this.result.getSVRLAsString();
	}
}
