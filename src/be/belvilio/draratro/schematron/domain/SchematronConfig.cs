/*
 * Holds the mutable settings for one Schematron session, handed to
 * SchematronSessionFactory.newInstance. The constructor sets four defaults: query language binding
 * "auto", format "svrl", failOnError true and debugMode false. Every other setting starts as null
 * or, for the stream, as no stream at all. Each setter stores its argument as given, with no
 * checks, so null and empty strings are accepted and later calls overwrite earlier ones. Apart
 * from the schema stream and the two flags, every setting is kept as a string, including ones that
 * read like switches.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using global::java.io;
using global::java.lang;

namespace be.belvilio.draratro.schematron.domain
{
    public sealed class SchematronConfig : Object
    {
        /// <summary>
        /// Defaults to "auto" in the constructor; any string may replace it.
        /// </summary>
        private string queryLanguageBinding;
        /// <summary>
        /// Defaults to "svrl"; not checked against any list of formats.
        /// </summary>
        private string format;
        /// <summary>
        /// No default, so it stays null unless setPhase is called.
        /// </summary>
        private string phase;
        /// <summary>
        /// Only the stream reference is kept. This class never opens, reads, resets or closes it,
        /// so the caller decides its lifetime and position.
        /// </summary>
        private InputStream schema;
        /// <summary>
        /// The only setting that starts true; it stays true unless setFailOnError(false) is called.
        /// </summary>
        private bool failOnError;
        private bool debugMode;
        /// <summary>
        /// This and the fields down to resolver get no value in the constructor, so they read as
        /// null until set. They are strings, not booleans, so callers pass text even where a yes/no
        /// value seems meant.
        /// </summary>
        private string allowForeign;
        private string schExlstImports;
        private string messageNewline;
        private string attributes;
        private string onlyChildElements;
        private string visitText;
        private string selectContents;
        private string generatePaths;
        private string diagnose;
        private string terminate;
        private string langCode;
        private string schemaId;
        private string resolver;
        /// <summary>
        /// These four and encoding are set to null explicitly in the constructor, which is the same
        /// value they would have by default.
        /// </summary>
        private string archiveNameParameter;
        private string archiveDirParameter;
        private string fileNameParameter;
        private string fileDirParameter;
        private string encoding;

        /// <summary>
        /// Sets only the defaults listed for the class. For example, new
        /// SchematronConfig().getFormat() returns "svrl" and getPhase() returns null.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 139, 98, 137, 140, 236, 70, 136, 232, 92, 136, 136, 136, 136 })]
        public SchematronConfig()
        {
            this.queryLanguageBinding = "auto";
            this.format = "svrl";
            this.failOnError = true;
            this.debugMode = false;
            this.archiveNameParameter = (string)null;
            this.archiveDirParameter = (string)null;
            this.fileNameParameter = (string)null;
            this.fileDirParameter = (string)null;
            this.encoding = (string)null;
        }

        [LineNumberTable((ushort)68)]
        public string getQueryLanguageBinding() => this.queryLanguageBinding;

        [LineNumberTable(new byte[] { 159, 123, 66, 104 })]
        public void setQueryLanguageBinding(string queryLanguageBinding) => this.queryLanguageBinding = queryLanguageBinding;

        [LineNumberTable((ushort)84)]
        public string getFormat() => this.format;

        [LineNumberTable(new byte[] { 159, 119, 66, 104 })]
        public void setFormat(string format) => this.format = format;

        [LineNumberTable((ushort)100)]
        public string getPhase() => this.phase;

        [LineNumberTable(new byte[] { 159, 115, 66, 104 })]
        public void setPhase(string phase) => this.phase = phase;

        [LineNumberTable((ushort)116)]
        public InputStream getSchema() => this.schema;

        /// <summary>
        /// Replacing the stream drops the config's reference to the old one without closing it.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 111, 66, 104 })]
        public void setSchema(InputStream schema) => this.schema = schema;

        [LineNumberTable((ushort)132)]
        public bool isFailOnError() => this.failOnError;

        /// <summary>
        /// Plain overwrite; the last call wins.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 107, 65, 67, 104 })]
        public void setFailOnError(bool failOnError) => this.failOnError = failOnError;

        [LineNumberTable((ushort)148)]
        public bool isDebugMode() => this.debugMode;

        [LineNumberTable(new byte[] { 159, 103, 65, 67, 104 })]
        public void setDebugMode(bool debugMode) => this.debugMode = debugMode;

        [LineNumberTable((ushort)164)]
        public string getAllowForeign() => this.allowForeign;

        [LineNumberTable(new byte[] { 159, 99, 66, 104 })]
        public void setAllowForeign(string allowForeign) => this.allowForeign = allowForeign;

        [LineNumberTable((ushort)180)]
        public string getSchExlstImports() => this.schExlstImports;

        [LineNumberTable(new byte[] { 159, 95, 66, 104 })]
        public void setSchExlstImports(string schExlstImports) => this.schExlstImports = schExlstImports;

        [LineNumberTable((ushort)196)]
        public string getMessageNewline() => this.messageNewline;

        [LineNumberTable(new byte[] { 159, 91, 66, 104 })]
        public void setMessageNewline(string messageNewline) => this.messageNewline = messageNewline;

        [LineNumberTable((ushort)212)]
        public string getAttributes() => this.attributes;

        [LineNumberTable(new byte[] { 159, 87, 66, 104 })]
        public void setAttributes(string attributes) => this.attributes = attributes;

        /// <summary>
        /// Spelled with a lowercase "o", unlike its setter, so callers must use exactly
        /// getonlyChildElements.
        /// </summary>
        [LineNumberTable((ushort)228)]
        public string getonlyChildElements() => this.onlyChildElements;

        [LineNumberTable(new byte[] { 159, 83, 66, 104 })]
        public void setOnlyChildElements(string onlyChildElements) => this.onlyChildElements = onlyChildElements;

        [LineNumberTable((ushort)244)]
        public string getVisitText() => this.visitText;

        [LineNumberTable(new byte[] { 159, 79, 66, 104 })]
        public void setVisitText(string visitText) => this.visitText = visitText;

        [LineNumberTable((ushort)260)]
        public string getSelectContents() => this.selectContents;

        [LineNumberTable(new byte[] { 159, 75, 66, 104 })]
        public void setSelectContents(string selectContents) => this.selectContents = selectContents;

        [LineNumberTable((ushort)276)]
        public string getGeneratePaths() => this.generatePaths;

        [LineNumberTable(new byte[] { 159, 71, 66, 104 })]
        public void setGeneratePaths(string generatePaths) => this.generatePaths = generatePaths;

        [LineNumberTable((ushort)292)]
        public string getDiagnose() => this.diagnose;

        [LineNumberTable(new byte[] { 159, 67, 66, 104 })]
        public void setDiagnose(string diagnose) => this.diagnose = diagnose;

        [LineNumberTable((ushort)308)]
        public string getTerminate() => this.terminate;

        [LineNumberTable(new byte[] { 159, 63, 66, 104 })]
        public void setTerminate(string terminate) => this.terminate = terminate;

        [LineNumberTable((ushort)324)]
        public string getLangCode() => this.langCode;

        [LineNumberTable(new byte[] { 159, 59, 66, 104 })]
        public void setLangCode(string langCode) => this.langCode = langCode;

        [LineNumberTable((ushort)340)]
        public string getSchemaId() => this.schemaId;

        /// <summary>
        /// Stored as given; nothing here ties it to the content of the schema stream.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 55, 66, 104 })]
        public void setSchemaId(string schemaId) => this.schemaId = schemaId;

        [LineNumberTable((ushort)356)]
        public string getResolver() => this.resolver;

        [LineNumberTable(new byte[] { 159, 51, 66, 104 })]
        public void setResolver(string resolver) => this.resolver = resolver;

        [LineNumberTable((ushort)372)]
        public string getArchiveNameParameter() => this.archiveNameParameter;

        [LineNumberTable(new byte[] { 159, 47, 66, 104 })]
        public void setArchiveNameParameter(string archiveNameParameter) => this.archiveNameParameter = archiveNameParameter;

        [LineNumberTable((ushort)388)]
        public string getArchiveDirParameter() => this.archiveDirParameter;

        [LineNumberTable(new byte[] { 159, 43, 66, 104 })]
        public void setArchiveDirParameter(string archiveDirParameter) => this.archiveDirParameter = archiveDirParameter;

        [LineNumberTable((ushort)404)]
        public string getFileNameParameter() => this.fileNameParameter;

        [LineNumberTable(new byte[] { 159, 39, 66, 104 })]
        public void setFileNameParameter(string fileNameParameter) => this.fileNameParameter = fileNameParameter;

        [LineNumberTable((ushort)420)]
        public string getFileDirParameter() => this.fileDirParameter;

        [LineNumberTable(new byte[] { 159, 35, 66, 104 })]
        public void setFileDirParameter(string fileDirParameter) => this.fileDirParameter = fileDirParameter;

        [LineNumberTable((ushort)436)]
        public string getEncoding() => this.encoding;

        /// <summary>
        /// Null, the default, leaves the encoding unset here; no fallback is chosen in this class.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 31, 66, 104 })]
        public void setEncoding(string encoding) => this.encoding = encoding;
    }
}
