/*
 * Builds Validator objects from a Schematron schema by running three XSLT stages in order: include
 * expansion, abstract-pattern expansion, then a skeleton stylesheet that turns the schema into a
 * validating stylesheet, which is compiled into Templates. The constructors choose the skeleton:
 * by preprocessor name and formatter mapped to a classpath resource, the XSLT1 SVRL default, or a
 * caller-supplied Source. Parameters, the error listener, debug mode and an optional resolver
 * class are stored on the factory and applied on every newValidator call.
 */
using java.util;
using java.lang;
using java.io;
using javax.xml.transform;
using javax.xml.transform.dom;
using javax.xml.transform.stream;
using be.belvilio.draratro.schematron.utils;
using be.belvilio.draratro.schematron.validator.impl;
namespace be.belvilio.draratro.schematron.validator
{
	public sealed class ValidatorFactory : Object
	{
		private const string INCLUDE_PREPROCESSOR = "/iso_dsdl_include.xsl";
		private const string ABSTRACT_PREPROCESSOR = "/iso_abstract_expand.xsl";
		private const string PREPROCESSOR_MESSAGE_OLD = "/schematron-message1-6_XT.xsl";
		private const string PREPROCESSOR_MESSAGE_XSLT1 = "/iso_schematron_message.xsl";
		private const string PREPROCESSOR_MESSAGE_XSLT2 = "/iso_schematron_message_xslt2.xsl";
		private const string PREPROCESSOR_SVRL_XSLT1 = "/iso_svrl_for_xslt1.xsl";
		private const string PREPROCESSOR_SVRL_XSLT2 = "/iso_svrl_for_xslt2.xsl";
		private const string PREPROCESSOR_SVRL_OLD = "/iso_svrl_1.6.xsl";
		/// <summary>
		/// Classpath resource path of the skeleton stylesheet; null when the caller supplied the
		/// skeleton as a Source.
		/// </summary>
		private string thePreprocessor;
		private TransformerFactory factory;
		private Class resolver;
		private ErrorListener listener;
		private Hashtable parameters;
		private readonly Source abstract_preprocessor;
		private readonly Source include_preprocessor;
		private readonly Source preprocessor;
		private bool debugMode;
		/// <summary>
		/// Set by the first newValidator call so later calls open the stylesheet resources again
		/// instead of reusing the StreamSources, whose input streams a transform consumes.
		/// </summary>
		private bool sourcesUsed;
		private static ikvm.@internal.CallerID callerId;

		public ValidatorFactory(string preprocessor, string formatter)
		{
		
			this.thePreprocessor = PREPROCESSOR_SVRL_XSLT1;
			this.factory = TransformerFactory.newInstance();
			this.listener = this.factory.getErrorListener();
			this.parameters = new Hashtable();
			this.debugMode = false;
			if (preprocessor == null)
			{
				string message = "The preprocessor must not be null.";
				throw new IllegalArgumentException(message);
			}
			// Names are compared ignoring case. "xslt2"/"xpath2" select the XSLT2 stylesheets,
			// "xslt"/"xpath"/"xslt1" the XSLT1 ones, and "1.5"/"1.6"/"old" the older ones. A
			// formatter of "message" picks the message stylesheet and any other value, null
			// included, the SVRL one.
			if (String.instancehelper_equalsIgnoreCase(preprocessor, "xslt2") || String.instancehelper_equalsIgnoreCase(preprocessor, "xpath2"))
			{
				if (String.instancehelper_equalsIgnoreCase("message", formatter))
				{
					this.thePreprocessor = PREPROCESSOR_MESSAGE_XSLT2;
				}
				else if (String.instancehelper_equalsIgnoreCase("message", formatter))
				{
					this.thePreprocessor = PREPROCESSOR_SVRL_XSLT2;
				}
				else
				{
					this.thePreprocessor = PREPROCESSOR_SVRL_XSLT2;
				}
			}
			else if (String.instancehelper_equalsIgnoreCase(preprocessor, "xslt") || String.instancehelper_equalsIgnoreCase(preprocessor, "xpath") || String.instancehelper_equalsIgnoreCase(preprocessor, "xslt1"))
			{
				if (String.instancehelper_equalsIgnoreCase("message", formatter))
				{
					this.thePreprocessor = PREPROCESSOR_MESSAGE_XSLT1;
				}
				else if (String.instancehelper_equalsIgnoreCase("message", formatter))
				{
					this.thePreprocessor = PREPROCESSOR_SVRL_XSLT1;
				}
				else
				{
					this.thePreprocessor = PREPROCESSOR_SVRL_XSLT1;
				}
			}
			else if (String.instancehelper_equalsIgnoreCase(preprocessor, "1.5") || String.instancehelper_equalsIgnoreCase(preprocessor, "1.6") || String.instancehelper_equalsIgnoreCase(preprocessor, "old"))
			{
				if (String.instancehelper_equalsIgnoreCase("message", formatter))
				{
					this.thePreprocessor = PREPROCESSOR_MESSAGE_OLD;
				}
				else if (String.instancehelper_equalsIgnoreCase("message", formatter))
				{
					this.thePreprocessor = PREPROCESSOR_SVRL_OLD;
				}
				else
				{
					this.thePreprocessor = PREPROCESSOR_SVRL_OLD;
				}
			}
			else if (String.instancehelper_equalsIgnoreCase("message", formatter))
			{
				this.thePreprocessor = PREPROCESSOR_MESSAGE_XSLT1;
			}
			else if (String.instancehelper_equalsIgnoreCase("terminate", formatter))
			{
				this.thePreprocessor = PREPROCESSOR_SVRL_XSLT1;
			}
			else
			{
				this.thePreprocessor = PREPROCESSOR_SVRL_XSLT1;
			}
			// Resolving here makes the constructor throw TransformerFactoryConfigurationError at
			// once if any of the three resources is missing from the classpath.
			this.preprocessor = this.resolvePreprocessor();
			this.include_preprocessor = this.resolvePreprocessor(INCLUDE_PREPROCESSOR);
			this.abstract_preprocessor = this.resolvePreprocessor(ABSTRACT_PREPROCESSOR);
		}

		public void setResolver(Class theResolver)
		{
			this.resolver = theResolver;
		}

		public void setDebugMode(bool debugMode)
		{
			this.debugMode = debugMode;
		}

		public void setErrorListener(ErrorListener listener)
		{
			if (listener == null)
			{
				string message = "The error listener must not be null.";
				throw new IllegalArgumentException(message);
			}
			this.listener = listener;
		}

		
		public Validator newValidator(Source schema)
		{
			bool reload = this.sourcesUsed;
			this.sourcesUsed = true;
			// The first call uses the streams opened by the constructor; later calls open new
			// ones.
			Transformer includeTransformer = this.factory.newTransformer(reload ? this.resolvePreprocessor(INCLUDE_PREPROCESSOR) : this.include_preprocessor);
			Transformer abstractTransformer = this.factory.newTransformer(reload ? this.resolvePreprocessor(ABSTRACT_PREPROCESSOR) : this.abstract_preprocessor);
			// The factory's URIResolver serves stylesheet compilation, so XSLTURIFinder applies to
			// the skeleton compiled next but not to the two transformers already created.
			this.factory.setURIResolver(new XSLTURIFinder());
			// With the Source constructor thePreprocessor is null, so the caller's Source is
			// reused on every call.
			Transformer skeletonTransformer = this.factory.newTransformer((reload && this.thePreprocessor != null) ? this.resolvePreprocessor() : this.preprocessor);
			includeTransformer.setErrorListener(this.listener);
			abstractTransformer.setErrorListener(this.listener);
			skeletonTransformer.setErrorListener(this.listener);
			// Each stored parameter is passed to all three transformers.
			if (!this.parameters.isEmpty())
			{
				Enumeration enumeration = this.parameters.keys();
				while (enumeration.hasMoreElements())
				{
					string name = (string)enumeration.nextElement();
					skeletonTransformer.setParameter(name, this.parameters.@get(name));
					abstractTransformer.setParameter(name, this.parameters.@get(name));
					includeTransformer.setParameter(name, this.parameters.@get(name));
				}
			}
			// The check runs after the transformers are built but before any transform, so an
			// unsupported processor fails without touching the schema.
			if (!this.factory.getFeature("http://javax.xml.transform.stream.StreamResult/feature"))
			{
				string message = "The XSLT processor must support following feature: http://javax.xml.transform.stream.StreamResult/feature";
				throw new TransformerConfigurationException(message);
			}
			Interim interim = new Interim(schema.getSystemId());
			DOMResult includedResult = new DOMResult();
			// Pipeline: schema through include into a DOM, that DOM through abstract expansion
			// into a second DOM, then through the skeleton into the Interim result.
			includeTransformer.transform(schema, includedResult);
			DOMResult expandedResult = new DOMResult();
			DOMSource includedSource = new DOMSource(includedResult.getNode());
			abstractTransformer.transform(includedSource, expandedResult);
			DOMSource expandedSource = new DOMSource(expandedResult.getNode());
			skeletonTransformer.transform(expandedSource, interim.makeEmptyResult());
			if (this.debugMode)
			{
				// Debug mode saves the generated validating stylesheet to a new temporary file on
				// each call.
				interim.saveAs(File.createTempFile("debug", ".xslt"));
			}
			if (this.resolver != null)
			{
				// A new instance of the configured resolver class replaces XSLTURIFinder before
				// the generated stylesheet is compiled, and stays set on the factory for later
				// calls.
				this.factory.setURIResolver((URIResolver)this.resolver.newInstance(GetCallerId()));
			}
			Templates templates = this.factory.newTemplates(interim.getSource());
			return new ValidatorImpl(templates);
		}

		public void setParameter(string name, object value)
		{
			this.parameters.put(name, value);
		}

		private Source resolveDefaultPreprocessor()
		{
			return this.resolvePreprocessor(PREPROCESSOR_SVRL_XSLT1);
		}

		private Source resolvePreprocessor(string stylesheet)
		{
			// The leading slash in each resource name makes the lookup start at the classpath root
			// rather than this class's package.
			InputStream resourceAsStream = ((Class)IKVM.Runtime.ClassLiteral<ValidatorFactory>.Value).getResourceAsStream(stylesheet);
			if (resourceAsStream == null)
			{
				string message = new StringBuilder().append("preprocessor '").append(stylesheet).append("' cannot be found in the classpath.").toString();
				throw new TransformerFactoryConfigurationError(message);
			}
			return new StreamSource(resourceAsStream);
		}

		private Source resolvePreprocessor()
		{
			return this.resolvePreprocessor(this.thePreprocessor);
		}

		public ValidatorFactory()
		{

			this.thePreprocessor = PREPROCESSOR_SVRL_XSLT1;
			this.factory = TransformerFactory.newInstance();
			this.listener = this.factory.getErrorListener();
			this.parameters = new Hashtable();
			this.debugMode = false;
			this.preprocessor = this.resolveDefaultPreprocessor();
			this.include_preprocessor = this.resolvePreprocessor(INCLUDE_PREPROCESSOR);
			this.abstract_preprocessor = this.resolvePreprocessor(ABSTRACT_PREPROCESSOR);
		}

		/// <summary>
		/// Uses the given Source as the skeleton; only the include and abstract stylesheets come
		/// from the classpath.
		/// </summary>
		public ValidatorFactory(Source preprocessor)
		{

			this.thePreprocessor = PREPROCESSOR_SVRL_XSLT1;
			this.factory = TransformerFactory.newInstance();
			this.listener = this.factory.getErrorListener();
			this.parameters = new Hashtable();
			this.debugMode = false;
			if (preprocessor == null)
			{
				string message = "The preprocessor must not be null.";
				throw new IllegalArgumentException(message);
			}
			this.preprocessor = preprocessor;
			this.thePreprocessor = null;
			this.include_preprocessor = this.resolvePreprocessor(INCLUDE_PREPROCESSOR);
			this.abstract_preprocessor = this.resolvePreprocessor(ABSTRACT_PREPROCESSOR);
		}

		public ErrorListener getErrorListener()
		{
			return this.listener;
		}

		public object getParameter(string name)
		{
			return this.parameters.@get(name);
		}

		internal static ikvm.@internal.CallerID GetCallerId()
		{
			if (callerId == null)
			{
				callerId = new DefaultCallerId();
			}
			return callerId;
		}

		private sealed class DefaultCallerId : ikvm.@internal.CallerID
		{
			internal DefaultCallerId()
			{
			}
		}
	}
}
