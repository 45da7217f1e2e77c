/*
 * Exercises the cache feeder handler by registering a mock service with cache settings in the
 * endpoint distributor, then passing one SOAP message through the handler, first as outbound and
 * then as inbound. The distributor's update method is reached through reflection, and this
 * registration must happen before the handler runs. The test makes no assertions, so it passes as
 * long as neither handleMessage call throws.
 */
using System.Runtime.CompilerServices;
using be.draratro.technicalconnector.ws.impl;
using be.belvilio.draratro.technicalconnector.bootstrap.bcp.domain;
using be.belvilio.draratro.technicalconnector.tests.utils;
using IKVM.Attributes;
using java.lang.reflect;
using java.util;
using javax.xml.@namespace;
using javax.xml.soap;
using org.junit;
using org.junit.runner;
using org.junit.runners;

namespace be.draratro.technicalconnector.handler
{
	public class CacheFeederHandlerTest : java.lang.Object
	{
		public const string ENDPOINT = "http://localhost:7777";

		public const string SERVICE = "mockservice";

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(26)]
		public CacheFeederHandlerTest()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 176, 103
		})]
		[DynamicAnnotation(new object[]
		{
			(byte)64, "Lorg/junit/BeforeClass;"
		})]
		public static void before()
		{
			LoggingUtils.bootstrap();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159, 182, 134, 127, 40, 102, 159, 5,
			103, 151, 102, 104, 159, 2, 137, 114,
			146, 103, 138, 114, 234, 74
		})]
		[DynamicAnnotation(new object[]
		{
			(byte)64, "Lorg/junit/Test;"
		})]
		public virtual void test()
		{
			EndPointInformation endPointInformation = new EndPointInformation();
			// Caching is request-response, with the cache key transformed by the XSLT at the given
			// path; the first argument is an empty string and the last is null.
			CacheInformation cacheInformation = new CacheInformation("", CacheInformation.CacheType.REQUEST_RESPONSE, CacheInformation.KeyTransformType.XSLT, "/xslt/mock.service.xslt", CacheInformation.ExpiryType.SHORT_LIVED_BUSINESS, null);
			// The same constant is passed for both address arguments and as the single entry of
			// the address list, so the endpoint address put into the context below matches this
			// registration.
			endPointInformation.register(SERVICE, ENDPOINT, ENDPOINT, Arrays.asList(new string[]
			{
				ENDPOINT
			}), cacheInformation);

			be.belvilio.draratro.technicalconnector.bootstrap.bcp.EndpointDistributor distributor = be.belvilio.draratro.technicalconnector.bootstrap.bcp.EndpointDistributor.getInstance();

			// getDeclaredMethod finds update by its EndPointInformation parameter even if it is
			// not public, and setAccessible lifts the access check that invoke would otherwise
			// fail on.
			Method updateMethod = distributor.getClass().getDeclaredMethod("update", typeof(EndPointInformation));

			updateMethod.setAccessible(true);

			updateMethod.invoke(distributor, new object[]
			{
				endPointInformation
			});

			MessageFactory messageFactory = MessageFactory.newInstance();
			SOAPMessage soapMessage = messageFactory.createMessage();
			SOAPElement soapBody = soapMessage.getSOAPBody();

			// The body gets one RelatesTo element whose namespace URI and prefix are both "dch".
			soapBody.addChildElement(new QName("dch", "RelatesTo", "dch"));
			SOAPMessageContextImpl context = new SOAPMessageContextImpl(soapMessage);


			// These are the standard JAX-WS keys for the outbound-direction flag and the endpoint
			// address.
			context.put("javax.xml.ws.handler.message.outbound", java.lang.Boolean.TRUE);
			context.put("javax.xml.ws.service.endpoint.address", ENDPOINT);

			CacheFeederHandler cacheFeederHandler = new CacheFeederHandler();

			cacheFeederHandler.handleMessage(context);

			// Flipping the flag on the same context keeps the same message, so the second call
			// runs the inbound path on the message the outbound call just handled.
			context.put("javax.xml.ws.handler.message.outbound", java.lang.Boolean.FALSE);
			cacheFeederHandler.handleMessage(context);
		}
	}
}
