/*
 * Validates an object against the XSD registered for its runtime class. Paths are put into one
 * static map through registerXsdLocation, shared by every instance; validate rejects null, looks
 * the path up with resolveXsdPath and hands object, class and path to ValidatorHelper. An
 * unregistered class fails with its name in the message.
 */
namespace be.draratro.technicalconnector.validator.impl
{
	public class XMLValidatorImpl : global::java.lang.Object, be.draratro.technicalconnector.validator.XMLValidator
	{
		/// <summary>
		/// Keyed by Class, so lookup matches the exact runtime class: a subclass of a registered
		/// class finds nothing unless registered itself.
		/// </summary>
		private static global::java.util.Map XSD_FILE_LOCATION_FOR_CLASS_MAP;
		
		private static string resolveXsdPath(object xmlObject)
		{
			global::java.lang.Class @class = global::java.lang.Object.instancehelper_getClass(xmlObject);
			string text = (string)XSD_FILE_LOCATION_FOR_CLASS_MAP.get(@class);
			if (text == null)
			{
				global::be.draratro.technicalconnector.exception.TechnicalConnectorExceptionValues technicalConnectorExceptionValues = be.draratro.technicalconnector.exception.TechnicalConnectorExceptionValues.ERROR_GENERAL;
				object[] args = new object[]
				{
					new global::java.lang.StringBuilder().append("No XSD registered for type: ").append(@class.getName()).toString()
				};
				throw new global::be.draratro.technicalconnector.exception.TechnicalConnectorException(technicalConnectorExceptionValues, args);
			}
			return text;
		}
		
		public XMLValidatorImpl()
		{
		}
		
		/// <summary>
		/// Registering the same class again replaces its earlier path.
		/// </summary>
		protected internal static void registerXsdLocation(global::java.lang.Class clazz, string xsdPath)
		{
			XSD_FILE_LOCATION_FOR_CLASS_MAP.put(clazz, xsdPath);
		}
		
		protected internal static global::java.util.Map getRegisteredXsdLocations()
		{
			// Read-only view of the live map, so later registrations still show through it.
			return global::java.util.Collections.unmodifiableMap(XSD_FILE_LOCATION_FOR_CLASS_MAP);
		}
		
		public virtual void validate(object xmlObject)
		{
			if (xmlObject == null)
			{
				global::be.draratro.technicalconnector.exception.TechnicalConnectorExceptionValues technicalConnectorExceptionValues = be.draratro.technicalconnector.exception.TechnicalConnectorExceptionValues.ERROR_GENERAL;
				object[] args = new object[]
				{
					"xml object must not be null"
				};
				throw new global::be.draratro.technicalconnector.exception.TechnicalConnectorException(technicalConnectorExceptionValues, args);
			}
			string text = resolveXsdPath(xmlObject);
			global::be.draratro.technicalconnector.validator.impl.ValidatorHelper.validate(xmlObject, global::java.lang.Object.instancehelper_getClass(xmlObject), text);
		}
		
		static XMLValidatorImpl()
		{
			XSD_FILE_LOCATION_FOR_CLASS_MAP = new global::java.util.HashMap();
		}
	}

}
