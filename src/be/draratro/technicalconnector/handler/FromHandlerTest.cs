/*
 * Tests how the From handler adds a From MIME header to an outbound SOAP message, depending on a
 * configured value and a validation regex. Each test sets its properties and then calls invoke.
 * invoke builds an empty message, passes its context through handleOutbound and reads back the
 * From header values. The value is set through ConfigurationFakeRule, and one test sets the regex
 * as a JVM system property. RestoreSystemProperties is registered as a per-test rule alongside it.
 * A class-level logging rule sets up a console appender once for the whole class.
 */
using System.Runtime.CompilerServices;
using be.belvilio.draratro.technicalconnector.tests.junit.rule;
using be.draratro.technicalconnector.ws.impl;
using IKVM.Attributes;
using javax.xml.soap;
using org.junit;
using org.junit.rules;
using org.junit.runner;
using org.junit.runners;

namespace be.draratro.technicalconnector.handler
{
	public class FromHandlerTest : java.lang.Object
	{
		[DynamicAnnotation(new object[]
		{
			(byte)64, "Lorg/junit/Rule;"
		})]
		public object configurationFakeRule;

		/// <summary>
		/// Held in an internal field and exposed through the property below, whose setter is
		/// private.
		/// </summary>
		[DynamicAnnotation(new object[]
		{
			(byte)64, "Lorg/junit/Rule;"
		})]
		internal object restoreSystemPropertiesRule;

		/// <summary>
		/// As a class rule it is applied once around all tests rather than per test; it is built in
		/// the static constructor.
		/// </summary>
		[DynamicAnnotation(new object[]
		{
			(byte)64, "Lorg/junit/ClassRule;"
		})]
		public static object logging;

		public object restoreSystemProperties
		{
			get
			{
				return restoreSystemPropertiesRule;
			}
			private set
			{
				restoreSystemPropertiesRule = value;
			}
		}

		[LineNumberTable((ushort)31)]
		static FromHandlerTest()
		{
			logging = LoggingRule.with().consoleAppender().build();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"javax.xml.soap.SOAPException"
		})]
		[LineNumberTable(new byte[]
		{
			21, 134, 103, 135, 140
		})]
		private string[] invoke()
		{
			MessageFactory messageFactory = MessageFactory.newInstance();
			SOAPMessage soapMessage = messageFactory.createMessage();
			SOAPMessageContextImpl context = new SOAPMessageContextImpl(soapMessage);


			// handleOutbound is called directly, so no direction flag is needed in the context.
			new FromHandler().handleOutbound(context);
			// getHeader yields null when no From header was added, which is what the negative
			// tests assert.
			return context.getMessage().getMimeHeaders().getHeader("From");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 163, 136, 181
		})]
		public FromHandlerTest()
		{
			// JUnit creates a new instance for each test method, so every test starts with fresh
			// rules and its own fake configuration.
			configurationFakeRule = new ConfigurationFakeRule();
			restoreSystemPropertiesRule = new RestoreSystemProperties();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159, 177, 103, 102
		})]
		[DynamicAnnotation(new object[]
		{
			(byte)64, "Lorg/junit/Test;"
		})]
		public virtual void withoutProperty()
		{
			string[] headers = invoke();
			// With no value configured, no From header is added at all.
			Assert.assertNull(headers);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159, 183, 153, 103, 106, 141
		})]
		[DynamicAnnotation(new object[]
		{
			(byte)64, "Lorg/junit/Test;"
		})]
		public virtual void withValidProperty()
		{
			ConfigurationFakeRule rule = (ConfigurationFakeRule)this.configurationFakeRule;
			// A value containing an at sign passes the default validation and comes back as
			// exactly one header value.
			rule.setProperty("be.draratro.technicalconnector.handler.mime-headers.from.value", "info@mail.example");
			string[] headers = invoke();

			// The array length is widened to long to match the 1L overload.
			Assert.assertEquals(1L, headers.Length);
			Assert.assertEquals("info@mail.example", headers[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			1, 153, 103, 134
		})]
		[DynamicAnnotation(new object[]
		{
			(byte)64, "Lorg/junit/Test;"
		})]
		public virtual void withInvalidProperty()
		{
			ConfigurationFakeRule rule = (ConfigurationFakeRule)this.configurationFakeRule;
			// Without an at sign the value fails the default validation, and the header is omitted
			// rather than set.
			rule.setProperty("be.draratro.technicalconnector.handler.mime-headers.from.value", "info-mail.example");
			string[] headers = invoke();
			Assert.assertNull(headers);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			10, 112, 153, 103, 106, 141
		})]
		[DynamicAnnotation(new object[]
		{
			(byte)64, "Lorg/junit/Test;"
		})]
		public virtual void withValidPropertyWithCustomRegex()
		{
			// The character class [a-z-.]* accepts lowercase letters, hyphens and dots. The value
			// rejected in the previous test is therefore expected to pass here.
			java.lang.System.setProperty("be.draratro.technicalconnector.handler.mime-headers.from.regex", "[a-z-.]*");
			ConfigurationFakeRule rule = (ConfigurationFakeRule)this.configurationFakeRule;
			rule.setProperty("be.draratro.technicalconnector.handler.mime-headers.from.value", "info-mail.example");
			string[] headers = invoke();

			Assert.assertEquals(1L, headers.Length);

			Assert.assertEquals("info-mail.example", headers[0]);
		}
	}
}
