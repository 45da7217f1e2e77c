/*
 * Exercises RecursiveProperties lookups through JUnit rules whose calls go through IKVM runtime
 * member lookups. Each test reads values through getProperty, and the keys or defaults can hold
 * ${...}, $system{...} or $uddi{...} placeholders. The tests check that these placeholders resolve
 * against the same instance, against Java system properties, or against the classpath resource
 * loaded in the constructor. Two tests arm the thrown rule before building a reference loop, so a
 * ConfigurationException with the circular-reference message counts as a pass. The static helpers
 * each bind one JUnit or LoggingRule member on first use, cache its handle in a static field and
 * share a single CallerID.
 */
using System;

using global::java.io;
using global::java.util;

using global::be.draratro.technicalconnector.exception;
using global::be.belvilio.draratro.technicalconnector.tests.junit.rule;

namespace be.draratro.technicalconnector.config.impl
{
	/// <summary>
	/// Fixture for the tests below; the constructor builds props and thrown, so every test method
	/// starts from freshly loaded properties, but system properties the tests set stay in the
	/// process afterwards.
	/// </summary>
	public class RecursivePropertiesTest : object
	{
		
		/// <summary>
		/// Class-level rule built once in the static constructor from
		/// LoggingRule.with().consoleAppender().build(); it is shared by every test in the class.
		/// </summary>
		[global::IKVM.Attributes.DynamicAnnotationAttribute(new object[] {
			(byte)64, "Lorg/junit/ClassRule;"
		})]
		public static object logging;
		
		/// <summary>
		/// ExpectedException rule created as none() for each instance, so tests that do not arm it
		/// fail on any thrown exception.
		/// </summary>
		[global::IKVM.Attributes.DynamicAnnotationAttribute(new object[] {
			(byte)64, "Lorg/junit/Rule;"
		})]
		public object thrown;
		
		/// <summary>
		/// Holds a RecursiveProperties typed as java.util.Properties, so each getProperty and
		/// setProperty call in the tests reaches the RecursiveProperties implementation.
		/// </summary>
		public global::java.util.Properties props;
		
		/// <summary>
		/// Lazily bound member handles, one per wrapped JUnit or LoggingRule member; each stays
		/// null until its wrapper's first call and is then reused.
		/// </summary>
		internal static global::IKVM.Runtime.MH<object> expectedExceptionNoneHandle;
		
		/// <summary>
		/// Single CallerID shared by every member lookup in this class, created on first request by
		/// GetCallerId.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		internal static global::IKVM.Runtime.MHV<object> assertNullHandle;
		
		internal static global::IKVM.Runtime.MHV<object, object> assertEqualsHandle;
		
		internal static global::IKVM.Runtime.MHV<object, global::java.lang.Class> expectClassHandle;
		
		internal static global::IKVM.Runtime.MHV<object, string> expectMessageHandle;
		
		internal static global::IKVM.Runtime.MH<global::be.belvilio.draratro.technicalconnector.tests.junit.rule.ban> loggingRuleWithHandle;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}
		
		/// <summary>
		/// Arms the per-test rule so the test passes only if a ConfigurationException carrying the
		/// circular-reference message is thrown afterwards; it must run before the call that
		/// triggers the loop.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {102, 114, 114})]
		private void expectCircularRefence()
		{
			global::java.lang.Class expectedType = global::ikvm.@internal.ClassLiteral<global::be.draratro.technicalconnector.exception.ConfigurationException>.Value;
			Expect(this.thrown, expectedType);
			ExpectMessage(this.thrown, "A circular reference detected");
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 163, 232, 
			71, 171
		})]
		public RecursivePropertiesTest()
		{
			// Set before anything else so the rule exists even if loading the properties below
			// throws.
			this.thrown = ExpectedExceptionNone();
			global::be.draratro.technicalconnector.config.impl.RecursiveProperties.chq();
			// Loads the uddi default properties from the classpath next to this test class; the
			// $uddi tests resolve their keys against this content.
			this.props = new global::be.draratro.technicalconnector.config.impl.RecursiveProperties(new global::java.io.InputStream[]{global::ikvm.@internal.ClassLiteral<global::be.draratro.technicalconnector.config.impl.RecursivePropertiesTest>.Value.getResourceAsStream("/uddi/uddi-default.properties")});
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 177, 117
		})]
		[global::IKVM.Attributes.DynamicAnnotationAttribute(new object[] {
			(byte)64, "Lorg/junit/Test;"
		})]
		public virtual void unknownProperty()
		{
			// A plain key that is neither set in the test nor present in the loaded resource
			// yields null when no default is given.
			AssertNull(this.props.getProperty("endpoint.unknown"));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 182, 134, 
			118, 150, 127, 0
		})]
		[global::IKVM.Attributes.DynamicAnnotationAttribute(new object[] {
			(byte)64, "Lorg/junit/Test;"
		})]
		public virtual void circularRefence()
		{
			// The loop is only completed by the second setProperty, so arming the rule first is
			// what lets the exception count as success.
			this.expectCircularRefence();
			this.props.setProperty("lookup", "${loop}");
			this.props.setProperty("loop", "${lookup}");
			// Resolving the key ${lookup} reads lookup, which gives ${loop}, which gives ${lookup}
			// again; the detection turns this endless chain into a ConfigurationException before
			// the assertion can compare anything.
			AssertEquals("found", this.props.getProperty("${lookup}", "nofound"));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			0, 118, 118, 
			127, 0
		})]
		[global::IKVM.Attributes.DynamicAnnotationAttribute(new object[] {
			(byte)64, "Lorg/junit/Test;"
		})]
		public virtual void recursiveNestedStandardProp()
		{
			this.props.setProperty("lookup", "ok");
			this.props.setProperty("nested.lookup", "nested? ${lookup}");
			// The key resolves to the value of nested.lookup, and the placeholder inside that
			// value is then resolved as well: "nested? ${lookup}" becomes "nested? ok".
			AssertEquals("nested? ok", this.props.getProperty("${nested.lookup}", "nested? nok"));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			7, 112, 118, 
			127, 0
		})]
		[global::IKVM.Attributes.DynamicAnnotationAttribute(new object[] {
			(byte)64, "Lorg/junit/Test;"
		})]
		public virtual void recursiveNestedSystemProp()
		{
			// Writes a JVM-wide system property, not an entry in props, so the value outlives this
			// test.
			global::java.lang.System.setProperty("lookup", "ok");
			// $system{lookup} reads the system property set just above, giving "nested system?
			// ok".
			this.props.setProperty("nested.lookup", "nested system? $system{lookup}");
			AssertEquals("nested system? ok", this.props.getProperty("${nested.lookup}", "nested? nok"));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			14, 118, 127, 0
		})]
		[global::IKVM.Attributes.DynamicAnnotationAttribute(new object[] {
			(byte)64, "Lorg/junit/Test;"
		})]
		public virtual void nestedUnknownStandardProp()
		{
			this.props.setProperty("nested.lookup", "nested.unknown[${lookup}]");
			// An unresolvable placeholder inside a found value becomes an empty string rather than
			// the default: "nested.unknown[${lookup}]" resolves to "nested.unknown[]".
			AssertEquals("nested.unknown[]", this.props.getProperty("${nested.lookup}", "defaultValue"));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			20, 134, 118, 
			112, 150, 127, 0
		})]
		[global::IKVM.Attributes.DynamicAnnotationAttribute(new object[] {
			(byte)64, "Lorg/junit/Test;"
		})]
		public virtual void circularReferenceThroughSystemProps()
		{
			// Same expected failure as circularRefence, but here the loop passes through a system
			// property.
			this.expectCircularRefence();
			this.props.setProperty("lookup", "$system{system.loop}");
			global::java.lang.System.setProperty("system.loop", "${loop}");
			this.props.setProperty("loop", "${lookup}");
			// The chain is lookup, then system.loop, then loop, then lookup again, so detection
			// has to follow references across the props and system sources.
			AssertEquals("found", this.props.getProperty("${lookup}", "nofound"));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			32, 118, 127, 0
		})]
		[global::IKVM.Attributes.DynamicAnnotationAttribute(new object[] {
			(byte)64, "Lorg/junit/Test;"
		})]
		public virtual void recursiveLookup()
		{
			this.props.setProperty("lookup", "found");
			// The key itself is a placeholder: ${lookup} is resolved to the value "found" instead
			// of being looked up as the literal text.
			AssertEquals("found", this.props.getProperty("${lookup}", "nofound"));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			38, 117
		})]
		[global::IKVM.Attributes.DynamicAnnotationAttribute(new object[] {
			(byte)64, "Lorg/junit/Test;"
		})]
		public virtual void unknownUddiProp()
		{
			// An unknown $uddi key with no default yields null, the same as an unknown plain key.
			AssertNull(this.props.getProperty("$uddi{endpoint.unknown}"));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			43, 127, 0
		})]
		[global::IKVM.Attributes.DynamicAnnotationAttribute(new object[] {
			(byte)64, "Lorg/junit/Test;"
		})]
		public virtual void directUddiProp()
		{
			// The $uddi key is resolved against the loaded resource, and the expected endpoint
			// comes from that file's content, so editing the resource changes this expectation.
			AssertEquals("https://services.registry.example/CertRa/v1", this.props.getProperty("$uddi{uddi:draratro-belvilio-be:business:certra:v1}", "endpoint.unknown"));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			48, 127, 0
		})]
		[global::IKVM.Attributes.DynamicAnnotationAttribute(new object[] {
			(byte)64, "Lorg/junit/Test;"
		})]
		public virtual void defaultUddiProp()
		{
			// Placeholders in the default are also resolved: the plain key is missing, so the
			// $uddi default is expanded instead of being returned literally.
			AssertEquals("https://services.registry.example/CertRa/v1", this.props.getProperty("endpoint.unknown", "$uddi{uddi:draratro-belvilio-be:business:certra:v1}"));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			53, 117
		})]
		[global::IKVM.Attributes.DynamicAnnotationAttribute(new object[] {
			(byte)64, "Lorg/junit/Test;"
		})]
		public virtual void unknownSystemProp()
		{
			// An unknown system property with no default yields null.
			AssertNull(this.props.getProperty("$system{endpoint.unknown}"));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			58, 127, 5
		})]
		[global::IKVM.Attributes.DynamicAnnotationAttribute(new object[] {
			(byte)64, "Lorg/junit/Test;"
		})]
		public virtual void directSystemProp()
		{
			// Compares against System.getProperty directly, so the test holds whatever temporary
			// directory the running JVM reports.
			AssertEquals(global::java.lang.System.getProperty("java.io.tmpdir"), this.props.getProperty("$system{java.io.tmpdir}", "not found"));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			63, 127, 5
		})]
		[global::IKVM.Attributes.DynamicAnnotationAttribute(new object[] {
			(byte)64, "Lorg/junit/Test;"
		})]
		public virtual void defaultSystemProp()
		{
			// A missing key falls back to a default that is itself a $system placeholder, which is
			// then expanded.
			AssertEquals(global::java.lang.System.getProperty("java.io.tmpdir"), this.props.getProperty("endpoint.unknown", "$system{java.io.tmpdir}"));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			68, 127, 0
		})]
		[global::IKVM.Attributes.DynamicAnnotationAttribute(new object[] {
			(byte)64, "Lorg/junit/Test;"
		})]
		public virtual void defaultStandardProp()
		{
			// A missing key with a literal default returns that default unchanged.
			AssertEquals("not found", this.props.getProperty("endpoint.unknown", "not found"));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			73, 118, 127, 
			0
		})]
		[global::IKVM.Attributes.DynamicAnnotationAttribute(new object[] {
			(byte)64, "Lorg/junit/Test;"
		})]
		public virtual void directStandardProp()
		{
			// Sets a known key in this instance so the lookup below does not depend on the loaded
			// resource.
			this.props.setProperty("endpoint.known", "found");
			AssertEquals("found", this.props.getProperty("endpoint.known", "not found"));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			79, 155
		})]
		[global::IKVM.Attributes.DynamicAnnotationAttribute(new object[] {
			(byte)64, "Lorg/junit/Test;"
		})]
		public virtual void nullKey()
		{
			// A null key returns the default rather than throwing.
			AssertEquals("not found", this.props.getProperty(null, "not found"));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			85, 118, 127, 
			0
		})]
		[global::IKVM.Attributes.DynamicAnnotationAttribute(new object[] {
			(byte)64, "Lorg/junit/Test;"
		})]
		public virtual void emptyStandardProp()
		{
			this.props.setProperty("empty", "");
			// An empty value counts as found: the result is "", not the default.
			AssertEquals("", this.props.getProperty("empty", "defaultValue"));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			91, 118, 118, 
			127, 0
		})]
		[global::IKVM.Attributes.DynamicAnnotationAttribute(new object[] {
			(byte)64, "Lorg/junit/Test;"
		})]
		public virtual void recursiveEmptyProps()
		{
			this.props.setProperty("empty", "");
			this.props.setProperty("lookup.empty", "${empty}");
			// An empty value reached through a ${empty} reference also counts as found, so "" is
			// returned, not the default.
			AssertEquals("", this.props.getProperty("lookup.empty", "defaultValue"));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"be.draratro.technicalconnector.exception.TechnicalConnectorException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			98, 102
		})]
		[global::IKVM.Attributes.DynamicAnnotationAttribute(new object[] {
			(byte)64, "Lorg/junit/Test;"
		})]
		public virtual void defaultConstructor()
		{
			// Passes when the no-argument constructor returns without throwing; the instance
			// itself is discarded.
			new global::be.draratro.technicalconnector.config.impl.RecursiveProperties();
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)24)]
		static RecursivePropertiesTest()
		{
			// Runs once, before any test, because JUnit reads the class rule from this static
			// field.
			logging = LoggingRuleWith().consoleAppender().build();
		}
		
		internal static object ExpectedExceptionNone()
		{
			// First call binds ExpectedException.none() and caches it; later calls reuse the
			// cached handle.
			if (expectedExceptionNoneHandle == null)
			{
				expectedExceptionNoneHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(6, "org.junit.rules.ExpectedException", "none", "()Lorg.junit.rules.ExpectedException;", GetCallerId());
			}
			return expectedExceptionNoneHandle.Invoke();
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID GetCallerId()
		{
			// Lazy creation, so the same CallerID instance is passed to every lookup after the
			// first.
			if (callerId == null)
			{
				callerId = new CallerIdImpl();
			}
			return callerId;
		}
		
		internal static void AssertNull(object actual)
		{
			if (assertNullHandle == null)
			{
				// Binds org.junit.Assert.assertNull(Object) once; a non-null argument makes JUnit
				// fail the current test.
				assertNullHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MHV<object>>(6, "org.junit.Assert", "assertNull", "(Ljava.lang.Object;)V", GetCallerId());
			}
			assertNullHandle.Invoke(actual);
		}
		
		internal static void AssertEquals(object expected, object actual)
		{
			if (assertEqualsHandle == null)
			{
				// Binds the Object overload of assertEquals, so strings are compared with equals,
				// and null on both sides passes.
				assertEqualsHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MHV<object, object>>(6, "org.junit.Assert", "assertEquals", "(Ljava.lang.Object;Ljava.lang.Object;)V", GetCallerId());
			}
			assertEqualsHandle.Invoke(expected, actual);
		}
		
		internal static void Expect(object rule, global::java.lang.Class type)
		{
			if (expectClassHandle == null)
			{
				// Binds the instance method expect(Class), so the rule object passed in becomes
				// the receiver of the call.
				expectClassHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MHV<object, global::java.lang.Class>>(5, "org.junit.rules.ExpectedException", "expect", "(Ljava.lang.Class;)V", GetCallerId());
			}
			expectClassHandle.Invoke(rule, type);
		}
		
		internal static void ExpectMessage(object rule, string message)
		{
			if (expectMessageHandle == null)
			{
				// Binds expectMessage(String) with the rule as the receiver; together with Expect
				// it narrows which exception satisfies the rule.
				expectMessageHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MHV<object, string>>(5, "org.junit.rules.ExpectedException", "expectMessage", "(Ljava.lang.String;)V", GetCallerId());
			}
			expectMessageHandle.Invoke(rule, message);
		}
		
		internal static global::be.belvilio.draratro.technicalconnector.tests.junit.rule.ban LoggingRuleWith()
		{
			if (loggingRuleWithHandle == null)
			{
				// Binds the static LoggingRule.with() entry point; the object it returns is the
				// start of the consoleAppender().build() chain in the static constructor.
				loggingRuleWithHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::be.belvilio.draratro.technicalconnector.tests.junit.rule.ban>>(6, "be.belvilio.draratro.technicalconnector.tests.junit.rule.LoggingRule", "with", "()Lbe.belvilio.draratro.technicalconnector.tests.junit.rule.LoggingRule$AppenderStep;", GetCallerId());
			}
			return loggingRuleWithHandle.Invoke();
		}
		
		/// <summary>
		/// Empty CallerID subtype, whose one instance identifies this class to the member lookups.
		/// </summary>
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			
			internal CallerIdImpl()
			{
			}
		}
	}
}
