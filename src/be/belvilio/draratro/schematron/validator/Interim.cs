using java.io;
using java.lang;
using javax.xml.transform;
using javax.xml.transform.stream;

namespace be.belvilio.draratro.schematron.validator
{
	/// <summary>
	/// Holds the validating stylesheet that the last pipeline step writes, in memory, with the
	/// schema's system id, so that it can be read back as a source or saved to a file.
	/// </summary>
	public class Interim : Object
	{
		private readonly string systemId;

		private StringWriter writer;

		public Interim(string systemId)
		{
			this.systemId = systemId;
		}

		public virtual Result makeEmptyResult()
		{
			this.writer = new StringWriter();
			StreamResult result = new StreamResult(this.writer);
			result.setSystemId(this.systemId);
			return result;
		}

		public virtual Source getSource()
		{
			StreamSource source = new StreamSource(new StringReader(this.writer.toString()));
			source.setSystemId(this.systemId);
			return source;
		}

		public virtual void saveAs(File file)
		{
			global::System.IO.File.WriteAllText(file.getPath(), this.writer.toString());
		}
	}
}
