/*
 * Builds service objects through ConfigurableFactoryHelper, giving it the service interface's
 * class name and the class name of the matching implementation, and casting whatever
 * getImplementation returns to the interface. getProjectMessageValidator first obtains a
 * schematron validator from getSchematronValidator. It then passes that validator and the project
 * identifier in a parameter map, using the keys "schematronProject" and "schematronValidator" that
 * ProjectMessageValidatorImpl.initialize requires.
 */
using be.draratro.technicalconnector.exception;
using be.draratro.technicalconnector.utils;
using be.belvilio.draratro.technicalconnector.services.daas;
using be.belvilio.draratro.technicalconnector.services.daas.impl;
using be.belvilio.draratro.technicalconnector.services.schematron;
using be.belvilio.draratro.technicalconnector.services.schematron.impl;
using be.belvilio.draratro.technicalconnector.services.validation;
using be.belvilio.draratro.technicalconnector.services.validation.impl;
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;


namespace be.belvilio.draratro.technicalconnector.services
{
	public sealed class ServiceFactory : java.lang.Object
	{
		[LineNumberTable(30)]
		[Throws(new string[]
		{
			"be.draratro.technicalconnector.exception.TechnicalConnectorException"
		})]
		public static SchematronValidator getSchematronValidator()
		{
			// The helper is created fresh on each call with the interface name and
			// SchematronValidatorImpl's name, and its result is cast to SchematronValidator.
			return (SchematronValidator)new ConfigurableFactoryHelper(ClassLiteral<SchematronValidator>.Value.getName(), ClassLiteral<SchematronValidatorImpl>.Value.getName()).getImplementation();
		}

		[LineNumberTable(20)]
		public ServiceFactory()
		{
		}

		[LineNumberTable(26)]
		[Throws(new string[]
		{
			"be.draratro.technicalconnector.exception.TechnicalConnectorException"
		})]
		public static DataAttributeService getDataAttributeService()
		{
			return (DataAttributeService)new ConfigurableFactoryHelper(ClassLiteral<DataAttributeService>.Value.getName(), ClassLiteral<DataAttributeServiceImpl>.Value.getName()).getImplementation();
		}

		[LineNumberTable(new byte[]
		{
			159, 134, 130, 103, 110, 114
		})]
		[Throws(new string[]
		{
			"be.draratro.technicalconnector.exception.TechnicalConnectorException"
		})]
		public static ProjectMessageValidator getProjectMessageValidator(string projectMessage)
		{
			java.util.HashMap hashMap = new java.util.HashMap();
			// The value must equal a schematron name loaded into ProjectMessageValidatorImpl's
			// catalogue, otherwise initialize rejects it with a SilentInstantiationException
			// naming that value.
			hashMap.put("schematronProject", projectMessage);
			// Calls getSchematronValidator on every invocation, so a failure to create the
			// schematron validator surfaces here before the project validator is requested.
			hashMap.put("schematronValidator", getSchematronValidator());
			return (ProjectMessageValidator)new ConfigurableFactoryHelper(ClassLiteral<ProjectMessageValidator>.Value.getName(), ClassLiteral<ProjectMessageValidatorImpl>.Value.getName()).getImplementation((java.util.Map)hashMap);
		}
	}
}
