/*
 * Runs one compiled Schematron validating stylesheet against XML documents. Each validate call
 * makes a new Transformer from the shared Templates, sets encoding and standalone output
 * properties, and passes four file and archive parameters. It transforms into an in-memory string,
 * which it wraps in a SchematronResult. Non-empty explicit arguments win for those parameters;
 * otherwise they are derived from the source's system id.
 */
using java.io;
using java.lang;
using javax.xml.transform;
using javax.xml.transform.stream;
using org.apache.commons.lang;
using be.belvilio.draratro.schematron.domain;
using be.belvilio.draratro.schematron.validator;

namespace be.belvilio.draratro.schematron.validator.impl
{
	public sealed class ValidatorImpl : Object, Validator
	{
		private readonly Templates validator;

		public ValidatorImpl(Templates templates)
		{
		
			if (templates == null)
			{
				string message = "A validator cannot be constructed with null templates";
				throw new IllegalArgumentException(message);
			}
			this.validator = templates;
		}

		public SchematronResult validate(Source xml, string fnp, string fdp, string anp, string adp, string encoding)
		{
			Transformer transformer = this.validator.newTransformer();
			// A blank or null encoding leaves the stylesheet's own output encoding in place.
			if (StringUtils.isNotBlank(encoding))
			{
				transformer.setOutputProperty("encoding", encoding);
			}
			transformer.setOutputProperty("standalone", "no");
			string entry = xml.getSystemId();
			string archive = "";
			// For "jar:file:/data/pkg.zip!/docs/a.xml" the split at the last "!" gives archive
			// "jar:file:/data/pkg.zip" and entry "/docs/a.xml". Below that yields archive name
			// "pkg.zip", archive dir "jar:file:/data", file name "a.xml" and file dir "/docs".
			if (entry != null && (String.instancehelper_startsWith(entry, "jar:") || String.instancehelper_startsWith(entry, "zip:")))
			{
				archive = String.instancehelper_substring(entry, 0, String.instancehelper_lastIndexOf(entry, "!"));
				entry = String.instancehelper_substring(entry, String.instancehelper_lastIndexOf(entry, "!") + 1);
			}
			if (anp != null && String.instancehelper_length(anp) > 0)
			{
				transformer.setParameter("archiveNameParameter", anp);
			}
			else if (archive != null && String.instancehelper_length(archive) > 0)
			{
				transformer.setParameter("archiveNameParameter", String.instancehelper_substring(archive, String.instancehelper_lastIndexOf(archive, "/") + 1));
			}
			if (adp != null && String.instancehelper_length(adp) > 0)
			{
				transformer.setParameter("archiveDirParameter", adp);
			}
			else if (archive != null && String.instancehelper_length(archive) > 0 && String.instancehelper_lastIndexOf(archive, "/") > -1)
			{
				transformer.setParameter("archiveDirParameter", String.instancehelper_substring(archive, 0, String.instancehelper_lastIndexOf(archive, "/")));
			}
			if (fnp != null && String.instancehelper_length(fnp) > 0)
			{
				transformer.setParameter("fileNameParameter", fnp);
			}
			else if (entry != null && String.instancehelper_length(entry) > 0)
			{
				transformer.setParameter("fileNameParameter", String.instancehelper_substring(entry, String.instancehelper_lastIndexOf(entry, "/") + 1));
			}
			if (fdp != null && String.instancehelper_length(fdp) > 0)
			{
				transformer.setParameter("fileDirParameter", fdp);
			}
			else if (entry != null && String.instancehelper_length(entry) > 0 && String.instancehelper_lastIndexOf(entry, "/") > -1)
			{
				transformer.setParameter("fileDirParameter", String.instancehelper_substring(entry, 0, String.instancehelper_lastIndexOf(entry, "/")));
			}
			StringWriter stringWriter = new StringWriter();
			// The full report is buffered in memory before being wrapped.
			transformer.transform(xml, new StreamResult(stringWriter));
			SchematronResult schematronResult = new SchematronResult(stringWriter.toString());
			
			return schematronResult;
		}
	}
}
