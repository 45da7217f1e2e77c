/*
 * Builds SAML 2.0 and 1.0 assertions, a DSS sign request, XAdES time stamps, xmldsig and xmlenc
 * elements, and memberdata lists through their object factories. It checks element names and the
 * objects each element holds. Other tests check that DecisionType accepts only its exact XML
 * literals and that unset DSS boolean attributes read as defaults. They also check that local JAXB
 * elements record the class that declares them as scope.
 */
using be.bratavan.nippin.memberdata.saml.extension;
using javax.xml.bind;
using oasis.names.tc.dss._1_0.core.schema;
using oasis.names.tc.saml._2_0.assertion;
using org.etsi.uri._01903.v1_3;
using Xunit;
using Dsig = org.w3._2000._09.xmldsig;
using Dss = oasis.names.tc.dss._1_0.core.schema.ObjectFactory;
using MemberData = be.bratavan.nippin.memberdata.saml.extension.ObjectFactory;
using Saml1 = oasis.names.tc.saml._1_0.assertion;
using Saml2 = oasis.names.tc.saml._2_0.assertion.ObjectFactory;
using Samlp = oasis.names.tc.saml._2_0.protocol;
using Xades = org.etsi.uri._01903.v1_3.ObjectFactory;
using Xenc = org.w3._2001._04.xmlenc;

namespace Security.Tests
{
	public class Part006Tests
	{
		// SAML 2.0 and 1.0 assertions, a DSS sign request, XAdES properties, xmldsig / xmlenc
		// elements and the memberdata query and response lists, all built through their factories.
		[Fact]
		public void BuildsSamlDssXadesAndSignatureMessages()
		{
			Saml2 saml = new Saml2();
			NameIDType issuerName = saml.createNameIDType();
			issuerName.setValue("urn:idp");
			JAXBElement issuer = saml.createIssuer(issuerName);
			// The QName's string form checks namespace and local name together. Same then shows
			// that the issuer value is the NameIDType passed in.
			Assert.Equal("{urn:oasis:names:tc:SAML:2.0:assertion}Issuer", issuer.getName().toString());
			Assert.Same(issuerName, issuer.getValue());
			Conditions conditions = saml.createConditions();
			conditions.getConditionsAndAudienceRestrictionsAndOneTimeUses().add(saml.createAudienceRestriction());
			conditions.getConditionsAndAudienceRestrictionsAndOneTimeUses().add(saml.createOneTimeUse());
			// One choice list holds mixed condition kinds. A count of two shows both the audience
			// restriction and the one-time use were kept.
			Assert.Equal(2, conditions.getConditionsAndAudienceRestrictionsAndOneTimeUses().size());

			Saml1.ObjectFactory saml1 = new Saml1.ObjectFactory();
			Saml1.Assertion assertion = saml1.createAssertion();
			// The SAML 1.0 major version is a BigInteger, so the literal goes through valueOf.
			assertion.setMajorVersion(java.math.BigInteger.valueOf(1));
			assertion.setConditions(saml1.createConditions());
			assertion.getStatementsAndSubjectStatementsAndAuthenticationStatements().add(saml1.createAuthenticationStatement());
			// The authentication statement is accepted as a SubjectStatementAbstractType in the
			// statement list.
			Assert.IsAssignableFrom<Saml1.SubjectStatementAbstractType>(assertion.getStatementsAndSubjectStatementsAndAuthenticationStatements().get(0));
			// An attribute statement wrapped through createSubjectStatement carries the
			// SubjectStatement element name, not its own.
			Assert.Equal("SubjectStatement", saml1.createSubjectStatement(saml1.createAttributeStatement()).getName().getLocalPart());

			Dss dss = new Dss();
			SignRequest sign = dss.createSignRequest();
			sign.setRequestID("r1");
			sign.setInputDocuments(dss.createInputDocuments());
			sign.getInputDocuments().getDocument().add(dss.createDocumentType());
			Assert.Equal(1, sign.getInputDocuments().getDocument().size());
			// The service policy is a plain string wrapped under the DSS core namespace.
			JAXBElement policy = dss.createServicePolicy("urn:policy");
			Assert.Equal("{urn:oasis:names:tc:dss:1.0:core:schema}ServicePolicy", policy.getName().toString());

			Xades xades = new Xades();
			XAdESTimeStampType stamp = xades.createXAdESTimeStampType();
			stamp.getEncapsulatedTimeStampsAndXMLTimeStamps().add(xades.createEncapsulatedPKIData());
			JAXBElement signatureStamp = xades.createSignatureTimeStamp(stamp);
			// The XAdES namespace includes its trailing "#", so the expected QName keeps it.
			Assert.Equal("{http://uri.etsi.org/01903/v1.3.2#}SignatureTimeStamp", signatureStamp.getName().toString());
			Assert.Same(stamp, signatureStamp.getValue());

			Dsig.ObjectFactory dsig = new Dsig.ObjectFactory();
			// An xmlenc factory method wraps an xmldsig KeyInfo. The element lives in the xmlenc
			// namespace but declares KeyInfo as its type.
			JAXBElement recipient = new Xenc.ObjectFactory().createAgreementMethodRecipientKeyInfo(dsig.createKeyInfo());
			Assert.Equal("{http://www.w3.org/2001/04/xmlenc#}RecipientKeyInfo", recipient.getName().toString());
			Assert.Equal(typeof(Dsig.KeyInfo), recipient.getDeclaredType().Type);

			Samlp.ObjectFactory samlp = new Samlp.ObjectFactory();
			MemberData memberData = new MemberData();
			AttributeQueryList queries = memberData.createAttributeQueryList();
			queries.getAttributeQueries().add(samlp.createAttributeQuery());
			ResponseList responses = memberData.createResponseList();
			// The memberdata list types hold SAML protocol objects made by the protocol factory.
			responses.getResponses().add(samlp.createResponse());
			Assert.Equal(1, queries.getAttributeQueries().size());
			Assert.IsType<Samlp.Response>(responses.getResponses().get(0));
			// The SAML protocol Extensions element can wrap the memberdata extensions type.
			Assert.Equal("Extensions", samlp.createExtensions(memberData.createExtensionsType()).getName().getLocalPart());
		}

		[Fact]
		public void DecisionTypeReadsOnlyItsXmlValues()
		{
			// fromValue matches the case-exact XML literal "Permit" and returns the shared
			// constant.
			Assert.Same(DecisionType.PERMIT, DecisionType.fromValue("Permit"));
			Assert.Equal("Deny", DecisionType.DENY.value());
			// The constant's name spelling is refused, and the exception message is the rejected
			// text.
			java.lang.IllegalArgumentException e = Assert.Throws<java.lang.IllegalArgumentException>(() => DecisionType.fromValue("PERMIT"));
			Assert.Equal("PERMIT", e.getMessage());
		}

		// An absent attribute reads as its schema default; an explicit value wins; null restores
		// the default.
		[Fact]
		public void AbsentBooleanAttributesReadAsTheirDefaults()
		{
			Dss dss = new Dss();
			IncludeObject include = dss.createIncludeObject();
			// Before any set, createReference reads true and hasObjectTagsAndAttributesSet reads
			// false.
			Assert.True(include.isCreateReference());
			Assert.False(include.isHasObjectTagsAndAttributesSet());
			include.setCreateReference(java.lang.Boolean.FALSE);
			include.setHasObjectTagsAndAttributesSet(java.lang.Boolean.TRUE);
			Assert.False(include.isCreateReference());
			Assert.True(include.isHasObjectTagsAndAttributesSet());
			include.setCreateReference(null);
			Assert.True(include.isCreateReference());

			InlineXMLType inline = dss.createInlineXMLType();
			Assert.True(inline.isIgnorePIs());
			Assert.True(inline.isIgnoreComments());
			inline.setIgnoreComments(java.lang.Boolean.FALSE);
			Assert.False(inline.isIgnoreComments());
			// Changing ignoreComments leaves ignorePIs at its default, so each attribute falls
			// back on its own.
			Assert.True(inline.isIgnorePIs());
		}

		// Local elements carry the class that declares them as scope; global ones carry none.
		[Fact]
		public void LocalElementsAreScopedToTheirDeclaringType()
		{
			Dsig.ObjectFactory dsig = new Dsig.ObjectFactory();
			JAXBElement subject = dsig.createX509DataX509SubjectName("CN=Test");
			Assert.False(subject.isGlobalScope());
			// The scope comes back as a Java class, and its Type property must be X509Data.
			Assert.Equal(typeof(Dsig.X509Data), subject.getScope().Type);
			Assert.True(dsig.createKeyName("key").isGlobalScope());
		}
	}
}
