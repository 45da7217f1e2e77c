/*
 * Runs one JUnit test per XML factory key: the Parameterized runner calls data(), passes each
 * entry's single value to the constructor, and test() writes it into the current configuration
 * before initializing a ConfigurationModuleServiceLoader. init() runs once before the class's
 * tests to bootstrap logging and call SessionDestroyer.destroy(). Each run then checks that the
 * last captured log event is the loader's debug message naming an implementation and where it was
 * loaded from.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using be.belvilio.draratro.technicalconnector.tests.log4j;
using be.belvilio.draratro.technicalconnector.tests.session;
using be.belvilio.draratro.technicalconnector.tests.utils;
using ikvm.@internal;
using org.apache.log4j.spi;
using org.junit;
using org.junit.runner;
using org.junit.runners;

namespace be.draratro.technicalconnector.config.impl
{
	[RunWith(value = typeof(Parameterized))]
	public class ConfigurationModuleServiceLoaderTest : object
	{
		private string key;

	    public ConfigurationModuleServiceLoaderTest(string key) 
	    {
	        
	        this.key = key;
	    }

	    [BeforeClass()]
	    [Throws(new string[]
	    {
	        "java.lang.Exception"
	    })]
	    [LineNumberTable(new byte[]
	    {
	        159, 185, 101, 103
	    })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  init()
		{
			LoggingUtils.bootstrap();
			SessionDestroyer.destroy();
		}

		/// <summary>
		/// The "{0}" name pattern labels each run with its key, so a failure shows which factory
		/// caused it.
		/// </summary>
		[Parameterized.Parameters(name = "{0}")]
		[Signature("()Ljava/util/Collection<[Ljava/lang/Object;>;")]
		[LineNumberTable(new byte[]
		                 	{
		                 		1, 102, 122, 127, 30, 
		                 		122
		                 	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static java.util.Collection data()
		{
			java.util.ArrayList parameters = new java.util.ArrayList();
			parameters.add(new System.Object[]{ClassLiteral<javax.xml.parsers.DocumentBuilderFactory>.Value.getName()});
			parameters.add(new System.Object[]
			               	{
			               		ClassLiteral<javax.xml.validation.SchemaFactory>.Value.getName() + ":" +
			               		"http://www.w3.org/2001/XMLSchema"
			               	});
			parameters.add(new System.Object[]{ClassLiteral<javax.xml.parsers.SAXParserFactory>.Value.getName()});
			return parameters;
		}
		[LineNumberTable(new byte[]
		{
			15, 139, 113, 102, 
			139, 103, 148, 119
		})]
		[Test()]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  test()
		{
			Configuration config = ConfigFactory.getConfigValidator().getCurrentConfig();
			
			config.setProperty("configurationmodule.serviceloader.1", key);
			
			// The appender must be in hand before init runs so that it records the events that
			// init logs.
			TestAppender testAppender = LoggingUtils.getTestAppender();
			new ConfigurationModuleServiceLoader().init(config);
			java.util.List logEvents = testAppender.getLogEvents();
			// Only the newest event is checked; if nothing was logged, size() - 1 is -1 and get
			// throws.
			LoggingEvent lastEvent = (LoggingEvent) logEvents.get(logEvents.size() - 1);
			// The pattern needs "implementation:" to come before "loaded from:" within the
			// message.
			AssertTools.assertLoggingEvent(lastEvent, "debug", ClassLiteral<ConfigurationModuleServiceLoader>.Value, ".*implementation:.*loaded from:.*");
		}
	}
}
