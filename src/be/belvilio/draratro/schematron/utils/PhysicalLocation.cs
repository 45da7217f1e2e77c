using java.lang;
using org.xml.sax;
using org.xml.sax.helpers;

namespace be.belvilio.draratro.schematron.utils
{
	/// <summary>
	/// Where an element starts in the validated document: its line and column.
	/// </summary>
	public class PhysicalLocation : Object
	{
		private readonly int line;

		private readonly int column;

		public PhysicalLocation(int line, int column)
		{
			this.line = line;
			this.column = column;
		}

		/// <summary>Adds the line and column as attributes "line" and "column" and returns the list.</summary>
		public virtual Attributes addAsAttributes(AttributesImpl atts)
		{
			atts.addAttribute("", "line", "line", "CDATA", String.valueOf(Integer.valueOf(this.line)));
			atts.addAttribute("", "column", "column", "CDATA", String.valueOf(Integer.valueOf(this.column)));
			return atts;
		}
	}
}
