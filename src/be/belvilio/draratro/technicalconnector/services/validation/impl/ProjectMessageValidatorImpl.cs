/*
 * Validates a message against one named schematron, chosen per instance. When the class is first
 * used, the static constructor reads a catalogue XML document from a configured or fixed location,
 * loads the bytes each entry points to, and caches them in a static map keyed by entry name.
 * initialize then selects one cached schematron by project name and takes the SchematronValidator
 * supplied in the parameter map. Both validate overloads rely on initialize having run first,
 * since they use the two fields it sets.
 */
using be.draratro.technicalconnector.config;
using be.draratro.technicalconnector.exception;
using be.draratro.technicalconnector.utils;
using be.belvilio.draratro.technicalconnector.services.schematron;
using IKVM.Attributes;
using org.apache.commons.lang3;
using org.w3c.dom;
using System;
using System.Runtime.CompilerServices;


namespace be.belvilio.draratro.technicalconnector.services.validation.impl
{
	[Implements(new string[]
	{
		"be.belvilio.draratro.technicalconnector.services.validation.ProjectMessageValidator",
		"be.draratro.technicalconnector.utils.ConfigurableImplementation"
	})]
	public class ProjectMessageValidatorImpl : java.lang.Object, ProjectMessageValidator, ConfigurableImplementation
	{
		// One catalogue entry: an identifier string, a hash used to decide whether an entry is
		// reloaded, and the raw schematron bytes.
		internal class Schematron : java.lang.Object
		{
			private byte[] content;

			private string hash;

			private string name;

			[LineNumberTable(93)]
			public virtual byte[] getContent()
			{
				// Returns a copy so callers cannot change the cached bytes shared by every
				// validator instance; ArrayUtils.clone returns null for a null array.
				return ArrayUtils.clone(content);
			}

			[LineNumberTable(new byte[]
			{
				159, 123, 98, 105, 104, 104,
				104
			})]
			public Schematron(string name, string hash, byte[] content)
			{
				// The array reference is stored without copying, so the caller must not modify it
				// afterwards.
				this.content = content;
				this.hash = hash;
				this.name = name;
			}

			[LineNumberTable(85)]
			public virtual string getHash()
			{
				return this.hash;
			}

			[LineNumberTable(89)]
			public virtual string getName()
			{
				return this.name;
			}

			[LineNumberTable(97)]
			public virtual java.io.InputStream getContentAsStream()
			{
				// A new stream over a fresh copy on each call, so separate validations each read
				// from position zero.
				return new java.io.ByteArrayInputStream(this.getContent());
			}
		}

		private static ConfigValidator config;

		private SchematronValidator validator;

		private ProjectMessageValidatorImpl.Schematron schematron;

		// Shared by all instances and filled only by the static constructor; maps a catalogue
		// entry name to its loaded Schematron.
		[Signature("Ljava/util/Map<Ljava/lang/String;Lbe/belvilio/draratro/technicalconnector/services/validation/impl/ProjectMessageValidatorImpl$Schematron;>;")]
		private static java.util.Map schematrons;

		public const string URI = "urn:be:belvilio:draratro:standards:validation:v1";

		public const string PROP_SCHEMATRONS_XML = "be.belvilio.draratro.technicalconnector.services.validation.schematron";

		[LineNumberTable(new byte[]
		{
			159, 113, 66, 109, 159, 22
		})]
		[Signature("(Ljava/util/Map<Ljava/lang/String;*>;Ljava/lang/String;)V")]
		[Throws(new string[]
		{
			"be.draratro.technicalconnector.exception.SilentInstantiationException"
		})]
		private static void contains(java.util.Map parameterMap, string parameter)
		{
			// Used both for the caller's parameter map and for the static schematron map, so a
			// missing project name produces the same "Unable to find required param [...]" message
			// as a missing key.
			if (!parameterMap.containsKey(parameter))
			{
				java.lang.IllegalArgumentException cause = new java.lang.IllegalArgumentException(new java.lang.StringBuilder().append("Unable to find required param [").append(parameter).append("]").toString());
				throw new SilentInstantiationException(cause);
			}
		}

		[LineNumberTable(128)]
		[Throws(new string[]
		{
			"be.draratro.technicalconnector.exception.TechnicalConnectorException",
			"be.belvilio.draratro.schematron.exception.InitialisationException"
		})]
		public virtual SchematronValidationResult validate(java.io.InputStream input)
		{

			// this.validator and this.schematron are null until initialize succeeds.
			return this.validator.validate(input, this.schematron.getContentAsStream());
		}

		[LineNumberTable(new byte[]
		{
			159, 127, 130, 113, 124, 131
		})]
		private static string getDefaultLocation()
		{
			// Reads the static config field, so the static constructor must assign config before
			// calling this method.
			string location = ProjectMessageValidatorImpl.config.getProperty(PROP_SCHEMATRONS_XML);


			// A null, empty or whitespace-only property counts as absent and falls through to the
			// fixed location.
			if (StringUtils.isNotBlank(java.lang.CharSequence.Cast(location)))
			{
				return location;
			}
			// The location has no extension; the static constructor appends ".xml".
			return "https://standards.example/schematrons/prod/overview";
		}

		[LineNumberTable(27)]
		public ProjectMessageValidatorImpl()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 116, 66, 108, 108, 103, 108, 151,
			108, 151
		})]
		[Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;)V")]
		[Throws(new string[]
		{
			"be.draratro.technicalconnector.exception.TechnicalConnectorException"
		})]
		public virtual void initialize(java.util.Map parameterMap)
		{
			// Checks run in order: the project key must be present, its value must name a cached
			// schematron, and then the validator key must be present. For example,
			// {"schematronProject": "X"} with no "X" entry fails at the second check with "[X]" in
			// the message.
			ProjectMessageValidatorImpl.contains(parameterMap, "schematronProject");

			// ToString lets any value type through; only its string form has to match a catalogue
			// name.
			string project = parameterMap.get("schematronProject").ToString();
			ProjectMessageValidatorImpl.contains(ProjectMessageValidatorImpl.schematrons, project);

			this.schematron = (ProjectMessageValidatorImpl.Schematron)ProjectMessageValidatorImpl.schematrons.get(project);

			ProjectMessageValidatorImpl.contains(parameterMap, "schematronValidator");
			this.validator = (SchematronValidator)parameterMap.get("schematronValidator");
		}

		[LineNumberTable(123)]
		[Throws(new string[]
		{
			"be.draratro.technicalconnector.exception.TechnicalConnectorException",
			"be.belvilio.draratro.schematron.exception.InitialisationException"
		})]
		public virtual SchematronValidationResult validate(string inputLocation)
		{
			// Resolves the location to a stream with ConnectorIOUtils and delegates to the stream
			// overload.
			return this.validate(ConnectorIOUtils.getResourceAsStream(inputLocation));
		}

		[LineNumberTable(new byte[]
		{
			159, 135, 98, 235, 70, 235, 72, 118,
			127, 7, 114, 111, 111, 127, 5, 127,
			5, 127, 5, 127, 21, 106, 249, 57,
			255, 21, 76, 6, 99, 147
		})]
		static ProjectMessageValidatorImpl()
		{
			ProjectMessageValidatorImpl.config = ConfigFactory.getConfigValidator();
			ProjectMessageValidatorImpl.schematrons = new java.util.HashMap();
			try
			{
				string location = ConfigFactory.getConfigValidator().getProperty(PROP_SCHEMATRONS_XML, ProjectMessageValidatorImpl.getDefaultLocation());
				// For location "a/b", the catalogue read is "a/b.xml"; the bytes are parsed into a
				// DOM document.
				Document document = ConnectorXmlUtils.toDocument(ConnectorIOUtils.getResourceAsByteArray(new java.lang.StringBuilder().append(location).append(".xml").toString()));
				NodeList entries = document.getElementsByTagNameNS(URI, "schematron");
				for (int i = 0; i < entries.getLength(); i++)
				{
					Element element = (Element)entries.item(i);
					// Each entry takes only the first path, name and hash child in the namespace
					// and trims its text; an entry missing one of them is not handled here.
					string path = StringUtils.trim(element.getElementsByTagNameNS(URI, "path").item(0).getTextContent());
					string name = StringUtils.trim(element.getElementsByTagNameNS(URI, "name").item(0).getTextContent());
					string hash = StringUtils.trim(element.getElementsByTagNameNS(URI, "hash").item(0).getTextContent());
					// A name seen for the first time is loaded. A repeated name with the same hash
					// keeps the earlier bytes, and a repeated name with a different hash reloads
					// and replaces them; for example, two "P" entries hashed h1 then h2 leave the
					// second one cached.
					if (!ProjectMessageValidatorImpl.schematrons.containsKey(name) || !((ProjectMessageValidatorImpl.Schematron)ProjectMessageValidatorImpl.schematrons.get(name)).getHash().Equals(hash))
					{
						byte[] resourceAsByteArray = ConnectorIOUtils.getResourceAsByteArray(path);
						// The entry's path is passed as the first constructor argument, so getName
						// on the cached object returns that path.
						ProjectMessageValidatorImpl.schematrons.put(name, new ProjectMessageValidatorImpl.Schematron(path, hash, resourceAsByteArray));
					}
				}
			}
			catch (TechnicalConnectorException ex)
			{
				// Any TechnicalConnectorException while loading aborts class initialisation, so
				// the first use of the type fails instead of running with a partial map.
				throw new java.lang.IllegalArgumentException("Unable to load schematron directory", ex);
			}
		}
	}
}
