/*
 * Tests the generic web-service sender end to end against a local HTTP stub server that echoes
 * back what it receives. Most tests build a GenericRequest and send it through the private invoke
 * helper, which points the request at the stub's echo URL. They then inspect the echoed headers or
 * the raw request body to see how the sender serialised the message: SOAPAction quoting,
 * User-Agent, WS-Security signature and digest algorithms, XOP thresholds, inline and swaref
 * attachments, and WS-Addressing headers. Other tests register canned stub responses to check
 * inbound XOP parsing and endpoint failover. The stub rule is per test, while the session rule is
 * shared by the class and supplies the keystore properties.
 */
using java.lang;
using java.net;
using java.util;
using javax.activation;
using javax.xml.ws.soap;
using org.apache.commons.lang3;
using org.junit;

namespace be.draratro.technicalconnector.ws
{
    public class GenericWsSenderTest : Object
    {
        /// <summary>
        /// Key in the echoed file map under which the stub stores the raw request body; every
        /// outbound-body test reads getFiles().get(PAYLOAD) and searches that text.
        /// </summary>
        private const string PAYLOAD = "body";

        /// <summary>
        /// JUnit makes a new test instance for each test method, so this rule, created in the
        /// constructor, wraps each test separately, and routes added with server.add belong to that
        /// test's stub.
        /// </summary>
        [Rule]
        public be.belvilio.draratro.technicalconnector.tests.junit.rule.HttpServerStubRule server;

        /// <summary>
        /// Class-wide rule, so it must be public static; it is built with an inactive session and
        /// is later read through getSessionProperty for the keystore location, alias and password
        /// used by the signing tests.
        /// </summary>
        [ClassRule]
        public static be.belvilio.draratro.technicalconnector.tests.junit.rule.SessionRule rule;

        /// <summary>
        /// The class rule is assigned here rather than inline so that it exists before JUnit
        /// evaluates class rules for the first test.
        /// </summary>
        static GenericWsSenderTest()
        {
            rule = be.belvilio.draratro.technicalconnector.tests.junit.rule.SessionRule.withInactiveSession().build();
        }

        /// <summary>
        /// Replaces any endpoint already on the request with the stub's echo URL, sends the
        /// request, and unmarshals the reply as EchoResponse. It returns only the inbound part,
        /// which holds the headers and files the stub received. Tests that need a canned reply
        /// instead of an echo set their own endpoint and call the sender directly.
        /// </summary>
        private be.belvilio.draratro.technicalconnector.tests.server.EchoResponse.Inbound invoke(be.draratro.technicalconnector.ws.domain.GenericRequest genericRequest)
        {
            genericRequest.setEndpoint(server.getEchoUrl());
            return ((be.belvilio.draratro.technicalconnector.tests.server.EchoResponse)ServiceFactory.getGenericWsSender().send(genericRequest).asObject(ikvm.@internal.ClassLiteral<be.belvilio.draratro.technicalconnector.tests.server.EchoResponse>.Value)).getInbound();
        }

        /// <summary>
        /// Each instance gets a fresh stub server rule, which JUnit starts and stops around the
        /// single test that instance runs.
        /// </summary>
        public GenericWsSenderTest()
        {
            server = new be.belvilio.draratro.technicalconnector.tests.junit.rule.HttpServerStubRule();
        }

        [Test]
        public virtual void validateXOP()
        {
            // This test has no assertion and passes as long as send does not throw. The payload is
            // 13 bytes and the XOP threshold is 5. The outbound-threshold tests show that content
            // larger than the threshold becomes an attachment, so the schema validator sees an
            // XOP-optimised message.
            be.draratro.technicalconnector.jaxb.AttachmentRoot attachmentRoot = new be.draratro.technicalconnector.jaxb.AttachmentRoot();
            attachmentRoot.setContentInline(String.instancehelper_getBytes("contentInLine"));
            be.draratro.technicalconnector.ws.domain.HandlerChain handlerChain = new be.draratro.technicalconnector.ws.domain.HandlerChain();
            // The handler runs at POST_PROTOCOL_MESSAGE, after the protocol-level message is
            // built, and checks it against the AttachmentRoot schema; a validation failure would
            // fail the test through the exception it raises.
            handlerChain.register(be.draratro.technicalconnector.ws.domain.HandlerPosition.POST_PROTOCOL_MESSAGE, new be.draratro.technicalconnector.handler.SchemaValidatorHandler(2, new string[]
            {
                "/be/draratro/technicalconnector/jaxb/AttachmentRoot.xsd"
            }));
            invoke(new be.draratro.technicalconnector.ws.domain.GenericRequest().setPayload((object)attachmentRoot, new be.draratro.technicalconnector.ws.feature.GenericFeature[]
            {
                new be.draratro.technicalconnector.ws.feature.XOPFeature(5)
            }).addHandlerChain(handlerChain));
        }

        [Test]
        public virtual void inboundXOP()
        {
            // The stub answers /full/mtom with a canned multipart response whose attachment has an
            // unusual content ID, as the stub file name says. To pass, the sender must resolve the
            // xop:Include reference back into ContentInline bytes.
            server.add("/full/mtom", "/stub/xop_with_special_contentid.xml", new string[0][]);
            // The endpoint is set directly instead of through invoke, because the reply must be
            // the canned file and not an echo of the request.
            be.draratro.technicalconnector.ws.domain.GenericRequest genericRequest = new be.draratro.technicalconnector.ws.domain.GenericRequest().setPayload((object)new be.draratro.technicalconnector.jaxb.AttachmentRoot()).setEndpoint(server.getContentUrl("/full/mtom", new string[0][]));
            be.draratro.technicalconnector.jaxb.AttachmentRoot attachmentRoot = (be.draratro.technicalconnector.jaxb.AttachmentRoot)ServiceFactory.getGenericWsSender().send(genericRequest).asObject(ikvm.@internal.ClassLiteral<be.draratro.technicalconnector.jaxb.AttachmentRoot>.Value);
            // The bytes are turned into a string with the platform default charset, which is
            // enough for this plain ASCII text.
            Assert.assertEquals((object)"xop is my friend!", (object)String.newhelper(attachmentRoot.getContentInline()));
        }

        [Test]
        public virtual void inboundEmptyXOP()
        {
            // Same route, but the canned attachment has no content, which exercises the
            // zero-length case of XOP resolution.
            server.add("/full/mtom", "/stub/xop_empty_content.xml", new string[0][]);
            be.draratro.technicalconnector.ws.domain.GenericRequest genericRequest = new be.draratro.technicalconnector.ws.domain.GenericRequest().setPayload((object)new be.draratro.technicalconnector.jaxb.AttachmentRoot()).setEndpoint(server.getContentUrl("/full/mtom", new string[0][]));
            be.draratro.technicalconnector.jaxb.AttachmentRoot attachmentRoot = (be.draratro.technicalconnector.jaxb.AttachmentRoot)ServiceFactory.getGenericWsSender().send(genericRequest).asObject(ikvm.@internal.ClassLiteral<be.draratro.technicalconnector.jaxb.AttachmentRoot>.Value);
            // Expecting an empty string also requires getContentInline to return a non-null array,
            // because building a string from a null byte array throws.
            Assert.assertEquals((object)"", (object)String.newhelper(attachmentRoot.getContentInline()));
        }

        [Test]
        public virtual void soapActionWSI()
        {
            // The one-argument setSoapAction uses the quoted form WS-I requires, so
            // soapAction:rocks must arrive in the SOAPAction header wrapped in double quotes, as
            // the expected literal shows.
            be.draratro.technicalconnector.ws.domain.GenericRequest genericRequest = new be.draratro.technicalconnector.ws.domain.GenericRequest().setPayload((object)new be.draratro.technicalconnector.jaxb.AttachmentRoot()).setSoapAction("soapAction:rocks");
            Assert.assertEquals((object)"\"soapAction:rocks\"", invoke(genericRequest).getHeaders().@get((object)"SOAPAction"));
        }

        [Test]
        public virtual void soapActionNotWSI()
        {
            // Passing false turns off the WS-I quoting, so the header must carry the bare value
            // exactly as given.
            be.draratro.technicalconnector.ws.domain.GenericRequest genericRequest = new be.draratro.technicalconnector.ws.domain.GenericRequest().setPayload((object)new be.draratro.technicalconnector.jaxb.AttachmentRoot()).setSoapAction("soapAction:rocks", false);
            Assert.assertEquals((object)"soapAction:rocks", invoke(genericRequest).getHeaders().@get((object)"SOAPAction"));
        }

        [Test]
        public virtual void userAgent()
        {
            // Only the User-Agent header is checked; the SOAP action value plays no part in the
            // assertion.
            be.draratro.technicalconnector.ws.domain.GenericRequest genericRequest = new be.draratro.technicalconnector.ws.domain.GenericRequest().setPayload((object)new be.draratro.technicalconnector.jaxb.AttachmentRoot()).setSoapAction("verify:user-agent");
            string currentUserAgent = (string)invoke(genericRequest).getHeaders().@get((object)"User-Agent");
            // A prefix check keeps the test independent of whatever follows the slash in the agent
            // string.
            Assert.assertTrue(String.instancehelper_startsWith(currentUserAgent, "draraTroTechnical/"));
        }

        [Test]
        public virtual void sha1default()
        {
            // Signing with keystore credentials and a BinarySecurityToken, with no algorithm
            // feature and no config override, must produce the SHA-1 family of algorithms.
            be.draratro.technicalconnector.service.sts.security.impl.KeyStoreCredential userCredentials = new be.draratro.technicalconnector.service.sts.security.impl.KeyStoreCredential(rule.getSessionProperty("test.keystore.location"), rule.getSessionProperty("test.keystore.alias"), rule.getSessionProperty("test.keystore.password"));
            be.belvilio.draratro.technicalconnector.tests.server.EchoResponse.Inbound response = invoke(new be.draratro.technicalconnector.ws.domain.GenericRequest().setPayload((object)new be.draratro.technicalconnector.jaxb.AttachmentRoot()).setCredential(userCredentials, be.draratro.technicalconnector.ws.domain.TokenType.BinarySecurityToken));
            // The first echoed file holds the full SOAP message as the stub received it, including
            // the security header.
            string message = ((be.belvilio.draratro.technicalconnector.tests.server.EchoResponse.Inbound.File)response.getFile().@get(0)).getValue();
            // Maps the prefixes used in the XPath expressions below to the SOAP 1.1 envelope,
            // WS-Security extension and XML-DSig namespaces.
            HashMap namespaces = new HashMap();
            namespaces.put((object)"SOAP-ENV", (object)"http://schemas.xmlsoap.org/soap/envelope/");
            namespaces.put((object)"wsse", (object)"http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd");
            namespaces.put((object)"ds", (object)"http://www.w3.org/2000/09/xmldsig#");
            // Checks the SignatureMethod Algorithm attribute against the XML-DSig RSA-SHA1
            // identifier.
            be.belvilio.draratro.technicalconnector.tests.utils.XmlAsserter.assertXPath("http://www.w3.org/2000/09/xmldsig#rsa-sha1", "/SOAP-ENV:Envelope/SOAP-ENV:Header/wsse:Security/ds:Signature/ds:SignedInfo/ds:SignatureMethod/@Algorithm", namespaces, message);
            be.belvilio.draratro.technicalconnector.tests.utils.XmlAsserter.assertXPath("http://www.w3.org/2000/09/xmldsig#sha1", "/SOAP-ENV:Envelope/SOAP-ENV:Header/wsse:Security/ds:Signature/ds:SignedInfo/ds:Reference[1]/ds:DigestMethod/@Algorithm", namespaces, message);
        }

        [Test]
        public virtual void sha256default()
        {
            // The config validator holds properties shared by every sender, so setting these two
            // defaults changes the algorithms for any request that has no SHA feature of its own.
            be.draratro.technicalconnector.config.ConfigValidator configValidator = be.draratro.technicalconnector.config.ConfigFactory.getConfigValidator();
            configValidator.setProperty("default.digest.method.algorithm", "http://www.w3.org/2001/04/xmlenc#sha256");
            // With both properties set, the signature method becomes RSA-SHA256 and the digest
            // becomes SHA-256, as the two XPath checks below expect.
            configValidator.setProperty("default.signature.method.algorithm", "http://www.w3.org/2001/04/xmldsig-more#rsa-sha256");
            be.draratro.technicalconnector.service.sts.security.impl.KeyStoreCredential userCredentials = new be.draratro.technicalconnector.service.sts.security.impl.KeyStoreCredential(rule.getSessionProperty("test.keystore.location"), rule.getSessionProperty("test.keystore.alias"), rule.getSessionProperty("test.keystore.password"));
            be.belvilio.draratro.technicalconnector.tests.server.EchoResponse.Inbound response = invoke(new be.draratro.technicalconnector.ws.domain.GenericRequest().setPayload((object)new be.draratro.technicalconnector.jaxb.AttachmentRoot()).setCredential(userCredentials, be.draratro.technicalconnector.ws.domain.TokenType.BinarySecurityToken));
            string message = ((be.belvilio.draratro.technicalconnector.tests.server.EchoResponse.Inbound.File)response.getFile().@get(0)).getValue();
            HashMap namespaces = new HashMap();
            namespaces.put((object)"SOAP-ENV", (object)"http://schemas.xmlsoap.org/soap/envelope/");
            namespaces.put((object)"wsse", (object)"http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd");
            namespaces.put((object)"ds", (object)"http://www.w3.org/2000/09/xmldsig#");
            be.belvilio.draratro.technicalconnector.tests.utils.XmlAsserter.assertXPath("http://www.w3.org/2001/04/xmldsig-more#rsa-sha256", "/SOAP-ENV:Envelope/SOAP-ENV:Header/wsse:Security/ds:Signature/ds:SignedInfo/ds:SignatureMethod/@Algorithm", namespaces, message);
            be.belvilio.draratro.technicalconnector.tests.utils.XmlAsserter.assertXPath("http://www.w3.org/2001/04/xmlenc#sha256", "/SOAP-ENV:Envelope/SOAP-ENV:Header/wsse:Security/ds:Signature/ds:SignedInfo/ds:Reference[1]/ds:DigestMethod/@Algorithm", namespaces, message);
            // Setting the two properties back to null restores the SHA-1 default that sha1default
            // depends on, because this config is shared and not scoped to this test.
            configValidator.setProperty("default.digest.method.algorithm", (string)null);
            configValidator.setProperty("default.signature.method.algorithm", (string)null);
        }

        [Test]
        public virtual void sha1feature()
        {
            be.draratro.technicalconnector.service.sts.security.impl.KeyStoreCredential userCredentials = new be.draratro.technicalconnector.service.sts.security.impl.KeyStoreCredential(rule.getSessionProperty("test.keystore.location"), rule.getSessionProperty("test.keystore.alias"), rule.getSessionProperty("test.keystore.password"));
            // SHA1Feature asks for SHA-1 on this request only, through the payload's feature list
            // instead of global config, and the expected algorithms match sha1default.
            be.belvilio.draratro.technicalconnector.tests.server.EchoResponse.Inbound response = invoke(new be.draratro.technicalconnector.ws.domain.GenericRequest().setPayload((object)new be.draratro.technicalconnector.jaxb.AttachmentRoot(), new be.draratro.technicalconnector.ws.feature.GenericFeature[]
            {
                new be.draratro.technicalconnector.ws.feature.SHA1Feature()
            }).setCredential(userCredentials, be.draratro.technicalconnector.ws.domain.TokenType.BinarySecurityToken));
            string message = ((be.belvilio.draratro.technicalconnector.tests.server.EchoResponse.Inbound.File)response.getFile().@get(0)).getValue();
            HashMap namespaces = new HashMap();
            namespaces.put((object)"SOAP-ENV", (object)"http://schemas.xmlsoap.org/soap/envelope/");
            namespaces.put((object)"wsse", (object)"http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd");
            namespaces.put((object)"ds", (object)"http://www.w3.org/2000/09/xmldsig#");
            be.belvilio.draratro.technicalconnector.tests.utils.XmlAsserter.assertXPath("http://www.w3.org/2000/09/xmldsig#rsa-sha1", "/SOAP-ENV:Envelope/SOAP-ENV:Header/wsse:Security/ds:Signature/ds:SignedInfo/ds:SignatureMethod/@Algorithm", namespaces, message);
            be.belvilio.draratro.technicalconnector.tests.utils.XmlAsserter.assertXPath("http://www.w3.org/2000/09/xmldsig#sha1", "/SOAP-ENV:Envelope/SOAP-ENV:Header/wsse:Security/ds:Signature/ds:SignedInfo/ds:Reference[1]/ds:DigestMethod/@Algorithm", namespaces, message);
        }

        [Test]
        public virtual void sha256feature()
        {
            be.draratro.technicalconnector.service.sts.security.impl.KeyStoreCredential userCredentials = new be.draratro.technicalconnector.service.sts.security.impl.KeyStoreCredential(rule.getSessionProperty("test.keystore.location"), rule.getSessionProperty("test.keystore.alias"), rule.getSessionProperty("test.keystore.password"));
            // SHA256Feature gives this request the same SHA-256 algorithms that sha256default gets
            // through config, without touching shared properties.
            be.belvilio.draratro.technicalconnector.tests.server.EchoResponse.Inbound response = invoke(new be.draratro.technicalconnector.ws.domain.GenericRequest().setPayload((object)new be.draratro.technicalconnector.jaxb.AttachmentRoot(), new be.draratro.technicalconnector.ws.feature.GenericFeature[]
            {
                new be.draratro.technicalconnector.ws.feature.SHA256Feature()
            }).setCredential(userCredentials, be.draratro.technicalconnector.ws.domain.TokenType.BinarySecurityToken));
            string message = ((be.belvilio.draratro.technicalconnector.tests.server.EchoResponse.Inbound.File)response.getFile().@get(0)).getValue();
            HashMap namespaces = new HashMap();
            namespaces.put((object)"SOAP-ENV", (object)"http://schemas.xmlsoap.org/soap/envelope/");
            namespaces.put((object)"wsse", (object)"http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd");
            namespaces.put((object)"ds", (object)"http://www.w3.org/2000/09/xmldsig#");
            be.belvilio.draratro.technicalconnector.tests.utils.XmlAsserter.assertXPath("http://www.w3.org/2001/04/xmldsig-more#rsa-sha256", "/SOAP-ENV:Envelope/SOAP-ENV:Header/wsse:Security/ds:Signature/ds:SignedInfo/ds:SignatureMethod/@Algorithm", namespaces, message);
            be.belvilio.draratro.technicalconnector.tests.utils.XmlAsserter.assertXPath("http://www.w3.org/2001/04/xmlenc#sha256", "/SOAP-ENV:Envelope/SOAP-ENV:Header/wsse:Security/ds:Signature/ds:SignedInfo/ds:Reference[1]/ds:DigestMethod/@Algorithm", namespaces, message);
        }

        [Test]
        public virtual void outboundXOPThresholdExceed()
        {
            // The content is 13 ASCII bytes, which together with the thresholds in this test and
            // the next shows where the cutoff falls.
            be.draratro.technicalconnector.jaxb.AttachmentRoot attachmentRoot = new be.draratro.technicalconnector.jaxb.AttachmentRoot();
            attachmentRoot.setContentInline(String.instancehelper_getBytes("contentInLine"));
            // With a threshold of 10, the 13-byte content is over the limit and must be moved out
            // of the XML into a MIME attachment.
            string body = (string)invoke(new be.draratro.technicalconnector.ws.domain.GenericRequest().setPayload((object)attachmentRoot, new be.draratro.technicalconnector.ws.feature.GenericFeature[]
            {
                new be.draratro.technicalconnector.ws.feature.XOPFeature(10)
            })).getFiles().@get((object)PAYLOAD);
            // ContentInline must now be an empty element holding an include whose content-id ends
            // with the sender's fixed domain suffix, rather than base64 text.
            Assert.assertTrue(StringUtils.contains((CharSequence)body, (CharSequence)"@draratro.belvilio.be\"/></ContentInline>"));
            // The binary transfer encoding and Content-ID header show that the bytes travel in
            // their own MIME part.
            Assert.assertTrue(StringUtils.contains((CharSequence)body, (CharSequence)"Content-Transfer-Encoding: binary"));
            Assert.assertTrue(StringUtils.contains((CharSequence)body, (CharSequence)"Content-ID: <"));
        }

        [Test]
        public virtual void outboundXOPThresholdNotExceed()
        {
            be.draratro.technicalconnector.jaxb.AttachmentRoot attachmentRoot = new be.draratro.technicalconnector.jaxb.AttachmentRoot();
            attachmentRoot.setContentInline(String.instancehelper_getBytes("contentInLine"));
            // With a threshold of 25, the 13 bytes stay under the limit, so the content must
            // remain inline in the XML.
            string body = (string)invoke(new be.draratro.technicalconnector.ws.domain.GenericRequest().setPayload((object)attachmentRoot, new be.draratro.technicalconnector.ws.feature.GenericFeature[]
            {
                new be.draratro.technicalconnector.ws.feature.XOPFeature(25)
            })).getFiles().@get((object)PAYLOAD);
            // The literal is the expected inline base64 text; the same literal is used by the
            // inline test below.
            Assert.assertTrue(StringUtils.contains((CharSequence)body, (CharSequence)"Y29udGVudEluTGluZQ=="));
        }

        [Test]
        public virtual void inline()
        {
            be.draratro.technicalconnector.jaxb.AttachmentRoot attachmentRoot = new be.draratro.technicalconnector.jaxb.AttachmentRoot();
            attachmentRoot.setContentInline(String.instancehelper_getBytes("contentInLine"));
            // The feature array holds one null entry; the sender must skip it without failing and
            // fall back to plain inline base64, which the same literal as the under-threshold case
            // confirms.
            string body = (string)invoke(new be.draratro.technicalconnector.ws.domain.GenericRequest().setPayload((object)attachmentRoot, new be.draratro.technicalconnector.ws.feature.GenericFeature[]
            {
                (be.draratro.technicalconnector.ws.feature.GenericFeature)null
            })).getFiles().@get((object)PAYLOAD);
            Assert.assertTrue(StringUtils.contains((CharSequence)body, (CharSequence)"Y29udGVudEluTGluZQ=="));
        }

        [Test]
        public virtual void swaref()
        {
            be.draratro.technicalconnector.jaxb.AttachmentRoot attachmentRoot = new be.draratro.technicalconnector.jaxb.AttachmentRoot();
            // ContentAsRef takes a DataHandler instead of a byte array, so the content is sent
            // swaref style: as an attachment referenced from the element.
            attachmentRoot.setContentAsRef(new DataHandler((DataSource)new be.draratro.technicalconnector.utils.ByteArrayDatasource(String.instancehelper_getBytes("contentAsRef"))));
            string body = (string)invoke(new be.draratro.technicalconnector.ws.domain.GenericRequest().setPayload((object)attachmentRoot, new be.draratro.technicalconnector.ws.feature.GenericFeature[]
            {
                (be.draratro.technicalconnector.ws.feature.GenericFeature)null
            })).getFiles().@get((object)PAYLOAD);
            // The element's text must end with the generated content-id suffix. Unlike the XOP
            // test, the reference is the element's text content, not an attribute inside an
            // include element.
            Assert.assertTrue(StringUtils.contains((CharSequence)body, (CharSequence)"@draratro.belvilio.be</ContentAsRef>"));
        }

        [Test]
        public virtual void wsAddressing()
        {
            be.draratro.technicalconnector.jaxb.AttachmentRoot attachmentRoot = new be.draratro.technicalconnector.jaxb.AttachmentRoot();
            // The WsAddressingHeader is built from only an action URI; the sender must add the
            // addressing headers to the outgoing envelope.
            string body = (string)invoke(new be.draratro.technicalconnector.ws.domain.GenericRequest().setPayload((object)attachmentRoot).setWSAddressing(new be.draratro.technicalconnector.handler.domain.WsAddressingHeader(new URI("urn:be:belvilio:draratro:wsaddressing")))).getFiles().@get((object)PAYLOAD);
            // The body must declare the W3C WS-Addressing 1.0 namespace, which shows the 2005
            // version of the spec is used.
            Assert.assertTrue(StringUtils.contains((CharSequence)body, (CharSequence)"http://www.w3.org/2005/08/addressing"));
            Assert.assertTrue(StringUtils.contains((CharSequence)body, (CharSequence)"Action"));
            Assert.assertTrue(StringUtils.contains((CharSequence)body, (CharSequence)"urn:be:belvilio:draratro:wsaddressing"));
            // At least one addressing header must be marked mustUnderstand="1", so a receiver that
            // cannot process it would have to reject the message.
            Assert.assertTrue(StringUtils.contains((CharSequence)body, (CharSequence)"mustUnderstand=\"1\""));
        }

        [Test]
        public virtual void retry()
        {
            // Two stub routes are registered under one base path: step1 replies with the canned
            // fault also used by noRetry, and step2 replies with a different canned message.
            string path = "/full/retry";
            server.add(new StringBuilder().append(path).append("/step1").toString(), "/stub/genericws.sender.test.retry.step1.xml", new string[0][]);
            server.add(new StringBuilder().append(path).append("/step2").toString(), "/stub/genericws.sender.test.retry.step2.xml", new string[0][]);
            string primaryUrl = server.getContentUrl(new StringBuilder().append(path).append("/step1").toString(), new string[0][]);
            string secondaryUrl = server.getContentUrl(new StringBuilder().append(path).append("/step2").toString(), new string[0][]);
            be.belvilio.draratro.technicalconnector.bootstrap.bcp.domain.EndPointInformation endpointInformation = new be.belvilio.draratro.technicalconnector.bootstrap.bcp.domain.EndPointInformation();
            // Registers the service key with the primary URL in its two single-URL slots and both
            // URLs as the candidate list; the final map argument is left null.
            endpointInformation.register("generic:sender:test:retry", primaryUrl, primaryUrl, Arrays.asList((object[])new string[]
            {
                primaryUrl,
                secondaryUrl
            }), (Map)null);
            // The distributor is a process-wide singleton, so this update is what lets the sender
            // find the secondary URL when the primary one fails.
            be.belvilio.draratro.technicalconnector.bootstrap.bcp.EndpointDistributor.getInstance().update(endpointInformation);
            // The payload is a raw XML string instead of a JAXB object, and the request targets
            // only the primary URL; any switch to step2 must come from the distributor.
            be.draratro.technicalconnector.ws.domain.GenericRequest genericRequest = new be.draratro.technicalconnector.ws.domain.GenericRequest().setPayload("<dummy/>").setEndpoint(primaryUrl);
            string response = ServiceFactory.getGenericWsSender().send(genericRequest).asString();
            // The test passes only if the sender moves past the step1 fault and returns a response
            // containing the expected element.
            Assert.assertTrue(String.instancehelper_contains(response, (CharSequence)"<Whooot xmlns=\"urn:be:belvilio:draratro:connector:test\"/>"));
        }

        [Test(expected = typeof(SOAPFaultException))]
        public virtual void noRetry()
        {
            // Only the faulting step1 route is registered here, and no endpoint information is set
            // up in this test.
            string path = "/full/retry";
            server.add(new StringBuilder().append(path).append("/step1").toString(), "/stub/genericws.sender.test.retry.step1.xml", new string[0][]);
            // The request goes straight to step1, so the canned fault there is the reply the
            // sender gets.
            be.draratro.technicalconnector.ws.domain.GenericRequest genericRequest = new be.draratro.technicalconnector.ws.domain.GenericRequest().setPayload("<dummy/>").setEndpoint(server.getContentUrl(new StringBuilder().append(path).append("/step1").toString(), new string[0][]));
            // The test attribute expects a SOAPFaultException from this send and read chain;
            // returning normally would fail the test.
            ServiceFactory.getGenericWsSender().send(genericRequest).asString();
        }
    }
}
