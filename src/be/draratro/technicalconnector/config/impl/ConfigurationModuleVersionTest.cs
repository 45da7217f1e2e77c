/*
 * Tests that the version configuration module logs what it finds on the class path and in service
 * loader files. A TestAppender captures log events through the LoggingRule built in the
 * constructor, which also adds a console appender. Each test runs one module method and takes the
 * last event logged for ConfigurationModuleVersion. It then checks that the event is at debug
 * level and that its message matches a pattern. LoggingRule.with and JUnit's assertNotNull go
 * through handles bound on first use and cached in static fields.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

using be.belvilio.draratro.technicalconnector.tests.junit.rule;
using be.belvilio.draratro.technicalconnector.tests.log4j;
using be.belvilio.draratro.technicalconnector.tests.utils;

using org.apache.log4j.spi;

namespace be.draratro.technicalconnector.config.impl
{
	public class ConfigurationModuleVersionTest : global::java.lang.Object
	{
		/// <summary>
		/// Captures log events so a test can read the last one logged for a given class.
		/// </summary>
		private global::be.belvilio.draratro.technicalconnector.tests.log4j.TestAppender appender;

		/// <summary>
		/// JUnit rule that attaches the capturing appender to logging; typed as object and built in
		/// the constructor.
		/// </summary>
		[DynamicAnnotation(new object[] { (byte)64, "Lorg/junit/Rule;" })]
		public object logging;

		/// <summary>
		/// Cached handle for the static LoggingRule.with(); null until loggingWith first runs.
		/// </summary>
		internal static global::IKVM.Runtime.MH<global::be.belvilio.draratro.technicalconnector.tests.junit.rule.ban> withTarget;

		[System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;

		/// <summary>
		/// Cached handle for Assert.assertNotNull(String, Object); null until the wrapper first
		/// runs.
		/// </summary>
		internal static global::IKVM.Runtime.MHV<string, object> assertNotNullTarget;

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public ConfigurationModuleVersionTest()
			: base()
		{
			this.appender = new global::be.belvilio.draratro.technicalconnector.tests.log4j.TestAppender();
			// Builder chain: with() starts it, appender adds the capture appender, and() leads on
			// to consoleAppender, and build returns the rule.
			this.logging = ConfigurationModuleVersionTest.loggingWith().appender(this.appender).and()
				.consoleAppender()
				.build();
		}

		/// <summary>
		/// Binds LoggingRule.with() on first call and invokes it, returning the first builder step.
		/// </summary>
		internal static global::be.belvilio.draratro.technicalconnector.tests.junit.rule.ban loggingWith()
		{
			if (object.ReferenceEquals(ConfigurationModuleVersionTest.withTarget, null))
			{
				ConfigurationModuleVersionTest.withTarget = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::be.belvilio.draratro.technicalconnector.tests.junit.rule.ban>>(6, "be.belvilio.draratro.technicalconnector.tests.junit.rule.LoggingRule", "with", "()Lbe.belvilio.draratro.technicalconnector.tests.junit.rule.LoggingRule$AppenderStep;", getCallerId());
			}
			return ConfigurationModuleVersionTest.withTarget.Invoke();
		}

		[System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID getCallerId()
		{
			if (object.ReferenceEquals(ConfigurationModuleVersionTest.callerId, null))
			{
				ConfigurationModuleVersionTest.callerId = new ConfigurationModuleVersionTest.Caller();
			}
			return ConfigurationModuleVersionTest.callerId;
		}

		/// <summary>
		/// Forwards to JUnit's assertNotNull; if value is null the test fails with the given
		/// message.
		/// </summary>
		internal static void assertNotNull(string message, object value)
		{
			if (object.ReferenceEquals(ConfigurationModuleVersionTest.assertNotNullTarget, null))
			{
				ConfigurationModuleVersionTest.assertNotNullTarget = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MHV<string, object>>(6, "org.junit.Assert", "assertNotNull", "(Ljava.lang.String;Ljava.lang.Object;)V", getCallerId());
			}
			ConfigurationModuleVersionTest.assertNotNullTarget.Invoke(message, value);
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[DynamicAnnotation(new object[] { (byte)64, "Lorg/junit/Test;" })]
		public virtual void test()
		{
			// init receives a null config; the test expects it to still log.
			new ConfigurationModuleVersion().init(null);
			global::org.apache.log4j.spi.LoggingEvent lastEvent = this.appender.getLastLogEvent(ikvm.@internal.ClassLiteral<ConfigurationModuleVersion>.Value);
			ConfigurationModuleVersionTest.assertNotNull("No log events", (object)lastEvent);
			// Either pattern is accepted, because the last debug event comes from whichever dump
			// init logs last.
			AssertTools.assertLoggingEvent(lastEvent, "debug", ikvm.@internal.ClassLiteral<ConfigurationModuleVersion>.Value, "\\[CP Content\\].*|\\[JAR with ServiceLoader\\].*");
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[DynamicAnnotation(new object[] { (byte)64, "Lorg/junit/Test;" })]
		public virtual void dumpJarFromCP()
		{
			// Calls the class path dump directly, so only the CP Content pattern is accepted
			// below.
			new ConfigurationModuleVersion().dumpJarFromCP();
			global::org.apache.log4j.spi.LoggingEvent lastEvent = this.appender.getLastLogEvent(ikvm.@internal.ClassLiteral<ConfigurationModuleVersion>.Value);
			ConfigurationModuleVersionTest.assertNotNull("No log events", (object)lastEvent);
			AssertTools.assertLoggingEvent(lastEvent, "debug", ikvm.@internal.ClassLiteral<ConfigurationModuleVersion>.Value, "\\[CP Content\\].*");
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[DynamicAnnotation(new object[] { (byte)64, "Lorg/junit/Test;" })]
		public virtual void dumpServiceLoaderFiles()
		{
			// Clears earlier events so the last event for the module must come from the call
			// below.
			this.appender.getLogEvents().clear();
			new ConfigurationModuleVersion().dumpServiceLoaderFiles();
			global::org.apache.log4j.spi.LoggingEvent lastEvent = this.appender.getLastLogEvent(ikvm.@internal.ClassLiteral<ConfigurationModuleVersion>.Value);
			ConfigurationModuleVersionTest.assertNotNull("No log events", (object)lastEvent);
			// The last event must be the service loader dump at debug level.
			AssertTools.assertLoggingEvent(lastEvent, "debug", ikvm.@internal.ClassLiteral<ConfigurationModuleVersion>.Value, "\\[JAR with ServiceLoader\\].*");
		}

		/// <summary>
		/// Empty subclass whose instance identifies this class to the dynamic lookups.
		/// </summary>
		private sealed class Caller : ikvm.@internal.CallerID
		{

			internal Caller()
				: base()
			{
			}
		}
	}
}
