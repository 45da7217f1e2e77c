/*
 * Tests that BeIDInfo maps eID data read from XML fixture files into Identity, photo and Address
 * values. Each test first passes the shared rule and a fixture path to withLocation. It then gets
 * a BeIDInfo instance and checks the mapped fields with JUnit assertions. The static constructor
 * builds the rule before any test can use it. The helper methods reach BeIDInfoRule and
 * org.junit.Assert through IKVM method handles, which are looked up on first call, cached in
 * static fields, and all share one CallerID.
 */
using be.belvilio.draratro.technicalconnector.tests.junit.rule;
using be.draratro.technicalconnector.beid.domain;
using be.draratro.technicalconnector.utils;
using org.slf4j;

using System;

namespace be.draratro.technicalconnector.beid
{
	public class BeIDInfoTest : java.lang.Object
	{
		/// <summary>
		/// Assigned in the static constructor and used only by the identity-mapping test to dump
		/// the parsed identity.
		/// </summary>
		private static Logger LOG;

		/// <summary>
		/// Built once in the static constructor; every test passes it to withLocation to pick the
		/// fixture that BeIDInfo reads.
		/// </summary>
		public static Object rule;

		public BeIDInfoTest()
		{
		}

		/// <summary>
		/// Compares dates with isEqual against DateUtils.parseDate results, and compares text and
		/// enum fields with assertEquals.
		/// </summary>
		public virtual void validateIdentityMapping()
		{
			Object dummy = rule;
			String location = "/beid/Alice.xml";
			withLocation(dummy, location);
			// All four tests pass the same "validateMapping" name to getInstance.
			Identity identity = BeIDInfo.getInstance("validateMapping").getIdentity();
			LOG.debug(identity.ToString());
			assertEquals((Object)"SPECIMEN", (Object)identity.getName());
			assertEquals((Object)"Alice Geldigekaart", (Object)identity.getFirstName());
			assertEquals((Object)"000000122157", (Object)identity.getCardNumber());
			assertTrue(DateUtils.parseDate("2009-07-23").isEqual(identity.getCardValidityDateBegin()));
			assertTrue(DateUtils.parseDate("2014-07-23").isEqual(identity.getCardValidityDateEnd()));
			assertEquals((Object)"Antwerpen", (Object)identity.getCardDeliveryMunicipality());
			assertEquals((Object)"71715100070", (Object)identity.getNationalNumber());
			assertEquals((Object)"A", (Object)identity.getMiddleName());
			assertEquals((Object)"BELG", (Object)identity.getNationality());
			assertEquals((Object)"Hamont-Achel", (Object)identity.getPlaceOfBirth());
			assertEquals((Object)Gender.Man, (Object)identity.getGender());
			assertNotNull((Object)identity.getDateOfBirth());
			assertTrue(DateUtils.parseDate("1971-01-01").isEqual(identity.getDateOfBirth()));
			assertEquals((Object)SpecialStatus.NOSTATUS, (Object)identity.getSpecialStatus());
			// For a card with NOSTATUS, the special organisation is expected to be null.
			assertNull((Object)identity.getSpecialOrganisation());
			assertNotNull((Object)identity.getData());
		}

		/// <summary>
		/// Runs the same checks on the second fixture, which must map to special status MINORITY
		/// instead of NOSTATUS.
		/// </summary>
		public virtual void validateIdentityExtendedMinority()
		{
			Object dummy = rule;

			String location = "/beid/Caroline.xml";

			withLocation(dummy, location);
			Identity identity = BeIDInfo.getInstance("validateMapping").getIdentity();
			assertEquals((Object)"SPECIMEN", (Object)identity.getName());
			assertEquals((Object)"Caroline Expirée2466", (Object)identity.getFirstName());
			assertEquals((Object)"000000246641", (Object)identity.getCardNumber());
			assertTrue(DateUtils.parseDate("2005-08-08").isEqual(identity.getCardValidityDateBegin()));
			assertTrue(DateUtils.parseDate("2010-08-08").isEqual(identity.getCardValidityDateEnd()));
			assertEquals((Object)"Certipost Specimen", (Object)identity.getCardDeliveryMunicipality());
			assertEquals((Object)"79797900036", (Object)identity.getNationalNumber());
			assertEquals((Object)"C", (Object)identity.getMiddleName());
			assertEquals((Object)"Belge", (Object)identity.getNationality());
			assertEquals((Object)"Hélécine", (Object)identity.getPlaceOfBirth());
			assertEquals((Object)Gender.Man, (Object)identity.getGender());
			assertNotNull((Object)identity.getDateOfBirth());
			assertTrue(DateUtils.parseDate("1979-09-29").isEqual(identity.getDateOfBirth()));
			assertEquals((Object)SpecialStatus.MINORITY, (Object)identity.getSpecialStatus());
			assertNull((Object)identity.getSpecialOrganisation());
			assertNotNull((Object)identity.getData());
		}

		/// <summary>
		/// Checks only that photo bytes come back for the first fixture, not their content or
		/// length.
		/// </summary>
		public virtual void validatePhoto()
		{
			Object dummy = rule;
			String location = "/beid/Alice.xml";
			withLocation(dummy, location);
			byte[] photo = BeIDInfo.getInstance("validateMapping").getPhoto();
			assertNotNull((Object)photo);
		}

		/// <summary>
		/// Reads the address part of the first fixture: street with number, zip and municipality.
		/// </summary>
		public virtual void validateAddressMapping()
		{
			Object dummy = rule;
			String location = "/beid/Alice.xml";
			withLocation(dummy, location);
			Address address = BeIDInfo.getInstance("validateMapping").getAddress();
			assertEquals((Object)"Meirplaats 1 bus 1", (Object)address.getStreetAndNumber());
			assertEquals((Object)"2000", (Object)address.getZip());
			assertEquals((Object)"Antwerpen", (Object)address.getMunicipality());
		}

		/// <summary>
		/// Runs before the class is first used, so LOG and rule are set before any test method
		/// reads them.
		/// </summary>
		static BeIDInfoTest()
		{
			// The logger is keyed to the Java class object obtained from this type's runtime
			// handle.
			LOG = LoggerFactory.getLogger(ikvm.runtime.Util.getClassFromTypeHandle(typeof(BeIDInfoTest).TypeHandle));
			// activateEid returns a SelectorStep, and build() turns it into the rule object the
			// tests share.
			rule = activateEid().build();
		}

		#region static helper methods

		#region withLocation

		/// <summary>
		/// Cached handle for BeIDInfoRule.withLocation; it stays null until the first call.
		/// </summary>
		internal static IKVM.Runtime.MH<object, string, object> withLocationHandle;
		/// <summary>
		/// Calls the instance method withLocation on the given rule with the fixture path and
		/// returns its result, which the tests ignore. The lookup uses a Java descriptor that takes
		/// a String and returns the rule type.
		/// </summary>
		internal static object withLocation(object dummy, string location)
		{
			if(withLocationHandle == null)
			withLocationHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object, string, object>>(5, "be.belvilio.draratro.technicalconnector.tests.junit.rule.BeIDInfoRule", "withLocation", "(Ljava.lang.String;)Lbe.belvilio.draratro.technicalconnector.tests.junit.rule.BeIDInfoRule;", getCallerID());
			return withLocationHandle.Invoke(dummy, location);
		}

		#endregion

		#region getCallerID

		private static ikvm.@internal.CallerID callerID;

		/// <summary>
		/// Creates one CallerID on first use and gives that same instance to every handle lookup in
		/// this class.
		/// </summary>
		private static ikvm.@internal.CallerID getCallerID()
		{
			if(callerID == null)
			callerID = new CallerIDImpl();
			return callerID;
		}

		#endregion

		#region assertEquals

		internal static IKVM.Runtime.MHV<object, object> assertEqualsHandle;
		/// <summary>
		/// Forwards to Assert.assertEquals(Object, Object); the tests cast both arguments to Object
		/// to match this signature.
		/// </summary>
		internal static void assertEquals(object dummy, object dummy2)
		{
			if(assertEqualsHandle == null)
			assertEqualsHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MHV<object, object>>(6, "org.junit.Assert", "assertEquals", "(Ljava.lang.Object;Ljava.lang.Object;)V", getCallerID());
			assertEqualsHandle.Invoke((dummy), (dummy2));
		}

		#endregion

		#region assertTrue

		internal static IKVM.Runtime.MHV<bool> assertTrueHandle;
		/// <summary>
		/// Every date check in the tests ends up here as a single boolean from isEqual.
		/// </summary>
		internal static void assertTrue(bool dummy)
		{
			if(assertTrueHandle == null)
			assertTrueHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MHV<bool>>(6, "org.junit.Assert", "assertTrue", "(Z)V", getCallerID());
			(assertTrueHandle).Invoke(dummy);
		}

		#endregion

		#region assertNotNull

		internal static IKVM.Runtime.MHV<object> assertNotNullHandle;
		/// <summary>
		/// Forwards to Assert.assertNotNull, which is used for the date of birth, the raw data and
		/// the photo.
		/// </summary>
		internal static void assertNotNull(object dummy)
		{
			if(assertNotNullHandle == null)
			assertNotNullHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MHV<object>>(6, "org.junit.Assert", "assertNotNull", "(Ljava.lang.Object;)V", getCallerID());
			(assertNotNullHandle).Invoke(dummy);
		}

		#endregion

		#region assertNull

		internal static IKVM.Runtime.MHV<object> assertNullHandle;
		/// <summary>
		/// Forwards to Assert.assertNull, which is used only for the special organisation.
		/// </summary>
		internal static void assertNull(object dummy)
		{
			if(assertNullHandle == null)
			assertNullHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MHV<object>>(6, "org.junit.Assert", "assertNull", "(Ljava.lang.Object;)V", getCallerID());
			(assertNullHandle).Invoke(dummy);
		}

		#endregion

		#region activateEid

		internal static IKVM.Runtime.MH<BeIDInfoRule.SelectorStep> activateEidHandle;
		/// <summary>
		/// Resolves and calls the static, argument-free BeIDInfoRule.activateEid, whose
		/// SelectorStep the static constructor builds into rule.
		/// </summary>
		internal static BeIDInfoRule.SelectorStep activateEid()
		{
			if(activateEidHandle == null)
			activateEidHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<BeIDInfoRule.SelectorStep>>(6, "be.belvilio.draratro.technicalconnector.tests.junit.rule.BeIDInfoRule", "activateEid", "()Lbe.belvilio.draratro.technicalconnector.tests.junit.rule.BeIDInfoRule$SelectorStep;", getCallerID());
			return activateEidHandle.Invoke();
		}

		#endregion

		#endregion

		#region Nested Types
		
		/// <summary>
		/// Empty CallerID subclass; its single instance is what getCallerID supplies to each
		/// lookup.
		/// </summary>
		private sealed class CallerIDImpl : ikvm.@internal.CallerID
		{
			internal CallerIDImpl()
			{
			}
		}

		#endregion
	}
}
