/*
 * Integration tests that read the identity and address files straight from an eID card, parse them
 * with TlvParser, and check each field against what BeIDInfo returns for the same card. Further
 * tests match the card holder against configured test properties and collect a PIN through a Swing
 * dialog before opening an eID-only session. Every test calls AssumeTools.isEIDEnabled before
 * touching the card. JUnit assertions and assumptions go through static helpers that look up their
 * target on first use, cache it in a static field and share one CallerID. The class rule is built
 * once in the static constructor from SessionRule.withInactiveSession.
 */
using System;
using System.Runtime.CompilerServices;
using be.draratro.technicalconnector.beid.domain;
using be.draratro.technicalconnector.config;
using be.draratro.technicalconnector.service.sts.security.impl.beid.impl;
using be.draratro.technicalconnector.session;
using be.fedict.commons.eid.client;
using be.fedict.commons.eid.consumer.tlv;
using be.belvilio.draratro.technicalconnector.tests.junit.rule;
using be.belvilio.draratro.technicalconnector.tests.utils;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace be.draratro.technicalconnector.beid
{
	public class BeIDInfoUserIntegrationTest : Object
	{
		/// <summary>
		/// JUnit class rule, so it wraps the whole class rather than each test; it is assigned once
		/// in the static constructor.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static)]
		[DynamicAnnotation(new object[]
		{
			(byte)64,
			"Lorg/junit/ClassRule;"
		})]
		public static object rule;

		/// <summary>
		/// Null until the first assertEquals(object, object) call binds it; every later call reuses
		/// the cached handle.
		/// </summary>
		internal static MHV<object, object> assertEqualsObjectsHandle;

		[SpecialName]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static CallerID callerId;

		/// <summary>
		/// The long, byte-array, assumption and session-rule handles below follow the same
		/// bind-on-first-use pattern, each owned by one helper method.
		/// </summary>
		internal static MHV<long, long> assertEqualsLongsHandle;
		internal static MHV<byte[], byte[]> assertArrayEqualsHandle;
		internal static MHV<bool> assumeTrueHandle;
		internal static MH<SessionRule.EnvironmentSelectorStep> withInactiveSessionHandle;

		[LineNumberTable(40)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BeIDInfoUserIntegrationTest()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 190, 133, 144, 145, 208, 113, 113, 187, 187,
			113, 113, 187, 187, 113, 113, 187, 113, 113, 113,
			113, 113, 113, 113, 103, 99, 184, 140, 187, 155
		})]
		[Throws(new string[] { "java.lang.Exception" })]
		[DynamicAnnotation(new object[]
		{
			(byte)64,
			"Lorg/junit/Test;"
		})]
		public virtual void validateIdentityMapping()
		{
			AssumeTools.isEIDEnabled();
			// The card's raw identity file, parsed independently of BeIDInfo, serves as the
			// reference each field of BeIDInfo's result is checked against.
			byte[] array = BeIDCardFactory.getBeIDCard().readFile(global::be.fedict.commons.eid.client.FileType.Identity);
			global::be.fedict.commons.eid.consumer.Identity identity = (global::be.fedict.commons.eid.consumer.Identity)TlvParser.parse(array, ClassLiteral<global::be.fedict.commons.eid.consumer.Identity>.Value);
			be.draratro.technicalconnector.beid.domain.Identity identity2 = BeIDInfo.getInstance("validateMapping").getIdentity();
			assertEquals(identity.getCardDeliveryMunicipality(), identity2.getCardDeliveryMunicipality());
			assertEquals(identity.getCardNumber(), identity2.getCardNumber());
			// The reference gives a Calendar-style value (getTimeInMillis) and the domain type
			// another date type (getMillis), so both sides are reduced to epoch milliseconds and
			// compared through the long overload.
			assertEquals(identity.getCardValidityDateBegin().getTimeInMillis(), identity2.getCardValidityDateBegin().getMillis());
			assertEquals(identity.getCardValidityDateEnd().getTimeInMillis(), identity2.getCardValidityDateEnd().getMillis());
			assertEquals(identity.getChipNumber(), identity2.getChipNumber());
			// Byte arrays are compared element by element; the object overload would only compare
			// references.
			assertArrayEquals(identity.getData(), identity2.getData());
			assertEquals(identity.getDateOfBirth().getTimeInMillis(), identity2.getDateOfBirth().getMillis());
			// The two sides use different enum types, so they are compared by constant name;
			// gender and special status below are handled the same way.
			assertEquals(identity.getDocumentType().name(), identity2.getDocumentType().name());
			assertEquals(identity.getDuplicate(), identity2.getDuplicate());
			assertEquals(identity.getFirstName(), identity2.getFirstName());
			assertEquals(identity.getGender().name(), identity2.getGender().name());
			assertEquals(identity.getMiddleName(), identity2.getMiddleName());
			assertEquals(identity.getName(), identity2.getName());
			assertEquals(identity.getNationality(), identity2.getNationality());
			assertEquals(identity.getNationalNumber(), identity2.getNationalNumber());
			assertEquals(identity.getNobleCondition(), identity2.getNobleCondition());
			assertArrayEquals(identity.getPhotoDigest(), identity2.getPhotoDigest());
			assertEquals(identity.getPlaceOfBirth(), identity2.getPlaceOfBirth());
			SpecialOrganisation specialOrganisation = identity2.getSpecialOrganisation();
			// The domain value may be null: when present, names are compared; when absent, the
			// reference value must also be null for the test to pass.
			if (specialOrganisation != null)
			{
				assertEquals((object)identity.getSpecialOrganisation().name(), (object)specialOrganisation.name());
			}
			else
			{
				assertEquals((object)identity.getSpecialOrganisation(), (object)specialOrganisation);
			}
			assertEquals((object)identity.getSpecialStatus().name(), (object)identity2.getSpecialStatus().name());
			// Booleans are boxed so they go through the object overload.
			assertEquals((object)global::java.lang.Boolean.valueOf(identity.isMemberOfFamily()), (object)global::java.lang.Boolean.valueOf(identity2.isMemberOfFamily()));
		}

		[Modifiers(Modifiers.Public)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			52, 101, 144, 145, 176, 113, 113, 113, 177
		})]
		[Throws(new string[] { "java.lang.Exception" })]
		[DynamicAnnotation(new object[]
		{
			(byte)64,
			"Lorg/junit/Test;"
		})]
		public virtual void validateAddressingMapping()
		{
			AssumeTools.isEIDEnabled();
			// Same approach as the identity test, applied to the address file.
			byte[] array = BeIDCardFactory.getBeIDCard().readFile(global::be.fedict.commons.eid.client.FileType.Address);
			global::be.fedict.commons.eid.consumer.Address address = (global::be.fedict.commons.eid.consumer.Address)TlvParser.parse(array, ClassLiteral<global::be.fedict.commons.eid.consumer.Address>.Value);
			be.draratro.technicalconnector.beid.domain.Address address2 = BeIDInfo.getInstance("validateMapping").getAddress();
			assertArrayEquals(address.getData(), address2.getData());
			assertEquals(address.getMunicipality(), address2.getMunicipality());
			assertEquals(address.getStreetAndNumber(), address2.getStreetAndNumber());
			assertEquals(address.getZip(), address2.getZip());
		}

		[Modifiers(Modifiers.Public)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			73, 101, 139, 107, 191, 1, 155, 219
		})]
		[Throws(new string[] { "java.lang.Exception" })]
		[DynamicAnnotation(new object[]
		{
			(byte)64,
			"Lorg/junit/Test;"
		})]
		public virtual void readBeID()
		{
			AssumeTools.isEIDEnabled();
			// Expected user data comes from a test properties resource rather than from the card.
			global::java.util.Properties properties = TestPropertiesLoader.getProperties("/be.draratro.technicalconnector.test.properties");
			BeIDInfo instance = BeIDInfo.getInstance("test");
			// When the card's national number is not the configured test.session.user, the test is
			// skipped rather than failed, so the name checks below run only for that user's card.
			assumeTrue(global::java.lang.String.instancehelper_equals(properties.getProperty("test.session.user"), instance.getIdentity().getNationalNumber()));
			assertEquals(properties.getProperty("test.session.firstname"), instance.getIdentity().getFirstName());
			assertEquals(properties.getProperty("test.session.lastname"), instance.getIdentity().getName());
		}

		[Modifiers(Modifiers.Public)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			91, 101, 134, 119, 112, 150, 237, 72, 103, 149,
			213, 102, 117, 191, 0, 171
		})]
		[Throws(new string[] { "java.lang.Exception" })]
		[DynamicAnnotation(new object[]
		{
			(byte)64,
			"Lorg/junit/Test;"
		})]
		public virtual void customDialog()
		{
			AssumeTools.isEIDEnabled();
			PinPadPanelImpl pinPadPanelImpl = new PinPadPanelImpl();
			// Modal dialog with no owner: setVisible below blocks until DisposeDialogListener
			// disposes it when the go button is pressed.
			global::javax.swing.JDialog jDialog = new global::javax.swing.JDialog((global::java.awt.Frame)null, "Pincode", true);
			((global::java.awt.Window)jDialog).setSize(300, 420);
			jDialog.getContentPane().@add((global::java.awt.Component)(object)pinPadPanelImpl, (object)"Center");
			((PinPadPanelImpl)pinPadPanelImpl).setActionListenerOnGoButton(new DisposeDialogListener(this, jDialog));
			((global::java.awt.Dialog)jDialog).setVisible(true);
			// The same entered password is stored for both authentication and non-repudiation
			// signature.
			BeIDConnectorExternalGui.getInstance().setPIN(PINPurpose.Authentication, ((PinPadPanelImpl)pinPadPanelImpl).getPassWord());
			BeIDConnectorExternalGui.getInstance().setPIN(PINPurpose.NonRepudiationSignature, ((PinPadPanelImpl)pinPadPanelImpl).getPassWord());
			ConfigValidator configValidator = ConfigFactory.getConfigValidator();
			// Points the beidcardgui.class setting at BeIDConnectorExternalGui, whose singleton
			// received the PINs just above.
			configValidator.setProperty("beidcardgui.class", ClassLiteral<BeIDConnectorExternalGui>.Value.getName());
			// Reading the national number here goes through BeIDInfo, so the card is read again
			// before the session is created.
			configValidator.setProperty("user.inss", BeIDInfo.getInstance("testCustomDialog").getIdentity().getNationalNumber());
			// Must come last: it runs after both the PINs and the configuration values are set.
			Session.getInstance().createSessionEidOnly();
		}

		[LineNumberTable(43)]
		static BeIDInfoUserIntegrationTest()
		{
			// Runs once when the class is loaded, so the rule exists before JUnit reads it.
			rule = withInactiveSession().build();
		}

		/// <summary>
		/// First call looks up org.junit.Assert.assertEquals(Object,Object) and caches it; later
		/// calls invoke the cached handle directly.
		/// </summary>
		internal static void assertEquals(object obj, object obj1)
		{
			if (assertEqualsObjectsHandle == null)
			{
				assertEqualsObjectsHandle = ByteCodeHelper.DynamicBinderMemberLookup<MHV<object, object>>(6, "org.junit.Assert", "assertEquals", "(Ljava.lang.Object;Ljava.lang.Object;)V", getCallerId());
			}
			assertEqualsObjectsHandle(obj, obj1);
		}

		[SpecialName]
		private static CallerID getCallerId()
		{
			// Creates the CallerID on first need and keeps it, so all handle lookups in this class
			// share one instance.
			return callerId = (callerId ?? new CallerIdImpl());
		}

		/// <summary>
		/// Used for the millisecond comparisons of dates.
		/// </summary>
		internal static void assertEquals(long num, long num2)
		{
			if (assertEqualsLongsHandle == null)
			{
				assertEqualsLongsHandle = ByteCodeHelper.DynamicBinderMemberLookup<MHV<long, long>>(6, "org.junit.Assert", "assertEquals", "(JJ)V", getCallerId());
			}
			assertEqualsLongsHandle(num, num2);
		}

		internal static void assertArrayEquals(byte[] array, byte[] array2)
		{
			if (assertArrayEqualsHandle == null)
			{
				// Binds to the byte[] overload of assertArrayEquals.
				assertArrayEqualsHandle = ByteCodeHelper.DynamicBinderMemberLookup<MHV<byte[], byte[]>>(6, "org.junit.Assert", "assertArrayEquals", "([B[B)V", getCallerId());
			}
			assertArrayEqualsHandle(array, array2);
		}

		internal static void assumeTrue(bool flag)
		{
			if (assumeTrueHandle == null)
			{
				// Binds org.junit.Assume.assumeTrue, which skips the test when given false.
				assumeTrueHandle = ByteCodeHelper.DynamicBinderMemberLookup<MHV<bool>>(6, "org.junit.Assume", "assumeTrue", "(Z)V", getCallerId());
			}
			assumeTrueHandle(flag);
		}

		/// <summary>
		/// Returns the rule builder step; used only by the static constructor to build the class
		/// rule.
		/// </summary>
		internal static SessionRule.EnvironmentSelectorStep withInactiveSession()
		{
			if (withInactiveSessionHandle == null)
			{
				withInactiveSessionHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<SessionRule.EnvironmentSelectorStep>>(6, "be.belvilio.draratro.technicalconnector.tests.junit.rule.SessionRule", "withInactiveSession", "()Lbe.belvilio.draratro.technicalconnector.tests.junit.rule.SessionRule$EnvironmentSelectorStep;", getCallerId());
			}
			return withInactiveSessionHandle();
		}

		[EnclosingMethod(null, "customDialog", "()V")]
		[Implements(new string[] {
			"java.awt.event.ActionListener"
		})]
		internal class DisposeDialogListener : Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal global::javax.swing.JDialog dialog;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal BeIDInfoUserIntegrationTest outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(148)]
			internal DisposeDialogListener(BeIDInfoUserIntegrationTest test, global::javax.swing.JDialog dialog)
			{
				outer = test;
				this.dialog = dialog;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				102, 109
			})]
			public virtual void actionPerformed(global::java.awt.@event.ActionEvent actionEvent)
			{
				((global::java.awt.Window)dialog).dispose();
			}
		}

		/// <summary>
		/// Empty CallerID subclass; only its identity is passed to the lookups.
		/// </summary>
		private sealed class CallerIdImpl : CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
