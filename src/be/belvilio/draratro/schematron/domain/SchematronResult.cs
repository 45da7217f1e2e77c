using java.lang;

namespace be.belvilio.draratro.schematron.domain
{
	/// <summary>
	/// The outcome of one validation: the SVRL report as text.
	/// </summary>
	public sealed class SchematronResult : Object
	{
		private readonly string svrl;

		public SchematronResult(string svrl)
		{
			this.svrl = svrl;
		}

		public string getSVRLAsString() => this.svrl;
	}
}
