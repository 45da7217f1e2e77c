/*
 * Tests whether the message-level retry handler signals a retry for an inbound SOAP fault, under a
 * configuration switch and for two fault codes. generate wraps an XML resource into the body of a
 * new SOAP message and marks the context inbound. Each test sets the switch, runs handleMessage
 * and checks the static RetryNotifier flag. That flag is shared across tests, so it is reset
 * before the class runs and after every test, and one test's activation cannot leak into the next.
 * Every test expects handleMessage to return true, so the only outcome that varies is whether the
 * notifier was activated.
 */
using System.Runtime.CompilerServices;
using be.belvilio.draratro.technicalconnector.tests.utils;
using be.draratro.technicalconnector.config;
using be.draratro.technicalconnector.utils;
using be.draratro.technicalconnector.ws.impl.strategy;
using IKVM.Attributes;
using javax.xml.soap;
using javax.xml.ws.handler.soap;
using org.junit;
using org.junit.runner;
using org.junit.runners;
using org.w3c.dom;

namespace be.draratro.technicalconnector.handler
{
	public class MessageLevelRetryHandlerTest : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(22)]
		public MessageLevelRetryHandlerTest()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 167, 101, 103
		})]
		[DynamicAnnotation(new object[]
		{
			(byte)64, "Lorg/junit/BeforeClass;"
		})]
		public static void before()
		{
			LoggingUtils.bootstrap();
			// Resetting here as well as after each test means the first test also starts from a
			// cleared flag.
			RetryStrategy.RetryNotifier.reset();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 173, 103
		})]
		[DynamicAnnotation(new object[]
		{
			(byte)64, "Lorg/junit/After;"
		})]
		public virtual void after()
		{
			RetryStrategy.RetryNotifier.reset();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"javax.xml.soap.SOAPException",
			"be.draratro.technicalconnector.exception.TechnicalConnectorException"
		})]
		[LineNumberTable(new byte[]
		{
			30, 102, 103, 178, 135, 113
		})]
		private static SOAPMessageContext generate(string xml)
		{
			MessageFactory messageFactory = MessageFactory.newInstance();
			SOAPMessage soapMessage = messageFactory.createMessage();
			SOAPBody soapBody = soapMessage.getSOAPBody();
			// The XML text is parsed into a DOM document, and addDocument adds that document's
			// root element as the body content.
			Document document = ConnectorXmlUtils.toDocument(xml);


			soapBody.addDocument(document);

			be.draratro.technicalconnector.ws.impl.SOAPMessageContextImpl context = new be.draratro.technicalconnector.ws.impl.SOAPMessageContextImpl(soapMessage);
			// A false outbound flag marks the context as inbound, the direction these fault
			// messages are handled in.
			context.put("javax.xml.ws.handler.message.outbound", java.lang.Boolean.FALSE);

			return context;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159, 179, 148, 139, 135, 108, 106, 102
		})]
		[DynamicAnnotation(new object[]
		{
			(byte)64, "Lorg/junit/Test;"
		})]
		public virtual void soapFaultSwitchDesActivated()
		{
			// The switch lives in shared configuration and after() does not restore it, so each
			// test sets it explicitly. Here, with the switch off, even the SOA01001 fault that
			// triggers a retry when the switch is on must leave the notifier inactive.
			ConfigFactory.getConfigValidator().setProperty("be.draratro.technicalconnector.handler.message.level.retry.activated", "false");
			string xml = ConnectorIOUtils.getResourceAsString("/examples/soap/soapFault.SystemError.SOA01001.xml");
			SOAPMessageContext context = generate(xml);

			bool handled = new MessageLevelRetryHandler().handleMessage(context);
			Assert.assertFalse(RetryStrategy.RetryNotifier.activated());
			Assert.assertTrue(handled);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			0, 148, 139, 135, 140, 106, 166
		})]
		[DynamicAnnotation(new object[]
		{
			(byte)64, "Lorg/junit/Test;"
		})]
		public virtual void soapFaultSwitchActivatedTriggered()
		{
			ConfigFactory.getConfigValidator().setProperty("be.draratro.technicalconnector.handler.message.level.retry.activated", "true");
			// This is the same fault resource as in the switched-off test, so the switch alone
			// explains the different notifier outcome.
			string xml = ConnectorIOUtils.getResourceAsString("/examples/soap/soapFault.SystemError.SOA01001.xml");
			SOAPMessageContext context = generate(xml);

			bool handled = new MessageLevelRetryHandler().handleMessage(context);
			Assert.assertTrue(RetryStrategy.RetryNotifier.activated());
			Assert.assertTrue(handled);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			18, 148, 139, 135, 108, 106, 102
		})]
		[DynamicAnnotation(new object[]
		{
			(byte)64, "Lorg/junit/Test;"
		})]
		public virtual void soapFaultSwitchActivatedNotTriggered()
		{
			ConfigFactory.getConfigValidator().setProperty("be.draratro.technicalconnector.handler.message.level.retry.activated", "true");
			// A different fault code with the switch on leaves the notifier inactive, so
			// activation depends on the fault code as well as the switch.
			string xml = ConnectorIOUtils.getResourceAsString("/examples/soap/soapFault.SystemError.SOA03006.xml");
			SOAPMessageContext context = generate(xml);

			bool handled = new MessageLevelRetryHandler().handleMessage(context);
			Assert.assertFalse(RetryStrategy.RetryNotifier.activated());
			Assert.assertTrue(handled);
		}
	}
}
