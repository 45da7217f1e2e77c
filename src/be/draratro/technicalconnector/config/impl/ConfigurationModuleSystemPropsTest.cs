/*
 * Tests that the system-properties configuration module copies numbered entries from a properties
 * file into JVM system properties on init and reverts them on unload. Each test first calls
 * initConfig, which writes a temp properties file and points ConfigFactory at it. It then passes
 * the validator's config to module.init and asserts the property value. Last it calls unload and
 * asserts the property is gone, or back to what was set before the test. JUnit and Hamcrest calls
 * go through handles bound on first use and cached in static fields, all looked up with one shared
 * caller identity.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

using org.apache.commons.io;

namespace be.draratro.technicalconnector.config.impl
{
	public class ConfigurationModuleSystemPropsTest : global::java.lang.Object
	{
		/// <summary>
		/// Line separator, read once in the static constructor; initConfig appends it after every
		/// entry so each entry sits on its own line.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string LF;

		/// <summary>
		/// Validator taken from ConfigFactory at construction; tests call its getConfig() only
		/// after initConfig has set the config location.
		/// </summary>
		private global::be.draratro.technicalconnector.config.ConfigValidator config;

		/// <summary>
		/// One module per test instance; the tests call init and then unload on this same object
		/// and expect unload to revert what init set.
		/// </summary>
		private global::be.draratro.technicalconnector.config.ConfigurationModule module;

		/// <summary>
		/// Public JUnit rule field holding a RestoreSystemProperties instance, resolved by class
		/// name at run time and typed as object.
		/// </summary>
		[DynamicAnnotation(new object[] { (byte)64, "Lorg/junit/Rule;" })]
		public object restoreSystemProperties;

		/// <summary>
		/// Cached Class for the rule type; stays null until getRestoreSystemPropertiesClass first
		/// runs.
		/// </summary>
		internal static global::java.lang.Class restoreSystemPropertiesClass;

		/// <summary>
		/// Caller identity passed to every dynamic lookup in this class; created on demand by
		/// getCallerId.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;

		/// <summary>
		/// Cached handles for the rule constructor and the JUnit/Hamcrest statics; each stays null
		/// until its wrapper first runs and is reused afterwards.
		/// </summary>
		internal static global::IKVM.Runtime.MH<object> newRestoreSystemPropertiesTarget;

		internal static global::IKVM.Runtime.MH<object, object> equalToTarget;

		internal static global::IKVM.Runtime.MHV<object, object> assertThatTarget;

		internal static global::IKVM.Runtime.MH<object> nullValueTarget;

		static ConfigurationModuleSystemPropsTest()
		{
			// Runs before any instance or static wrapper is used, so LF is set before initConfig
			// writes a line.
			ConfigurationModuleSystemPropsTest.LF = global::java.lang.System.getProperty("line.separator");
		}

		/// <summary>
		/// Resolves the rule class by its fully qualified name on first call and returns the cached
		/// Class afterwards; the constructor uses it for the check that comes before instantiation.
		/// </summary>
		internal static global::java.lang.Class getRestoreSystemPropertiesClass()
		{
			if (object.ReferenceEquals(ConfigurationModuleSystemPropsTest.restoreSystemPropertiesClass, null))
			{
				ConfigurationModuleSystemPropsTest.restoreSystemPropertiesClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("be.belvilio.draratro.technicalconnector.tests.junit.rule.RestoreSystemProperties", getCallerId());
			}
			return ConfigurationModuleSystemPropsTest.restoreSystemPropertiesClass;
		}

		/// <summary>
		/// Creates the Caller instance on first call; every lookup here passes it so members
		/// resolve with this test class as the caller.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID getCallerId()
		{
			if (object.ReferenceEquals(ConfigurationModuleSystemPropsTest.callerId, null))
			{
				ConfigurationModuleSystemPropsTest.callerId = new ConfigurationModuleSystemPropsTest.Caller();
			}
			return ConfigurationModuleSystemPropsTest.callerId;
		}

		/// <summary>
		/// Binds the rule's no-argument constructor (descriptor ()V) on first call, then invokes
		/// the cached handle, giving a new rule object on each call.
		/// </summary>
		internal static object newRestoreSystemProperties()
		{
			if (object.ReferenceEquals(ConfigurationModuleSystemPropsTest.newRestoreSystemPropertiesTarget, null))
			{
				ConfigurationModuleSystemPropsTest.newRestoreSystemPropertiesTarget = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "be.belvilio.draratro.technicalconnector.tests.junit.rule.RestoreSystemProperties", "<init>", "()V", getCallerId());
			}
			return ConfigurationModuleSystemPropsTest.newRestoreSystemPropertiesTarget.Invoke();
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public ConfigurationModuleSystemPropsTest()
			: base()
		{
			this.config = ConfigFactory.getConfigValidator();
			this.module = new global::be.draratro.technicalconnector.config.impl.ConfigurationModuleSystemProps();
			// Instantiation check on the resolved rule class, made before the constructor handle
			// is invoked on the next line.
			global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(ConfigurationModuleSystemPropsTest.getRestoreSystemPropertiesClass());
			this.restoreSystemProperties = ConfigurationModuleSystemPropsTest.newRestoreSystemProperties();
		}

		/// <summary>
		/// Forwards to org.junit.Assert.assertThat with a Hamcrest matcher, binding the static
		/// method on first call; a mismatch throws from JUnit and fails the test.
		/// </summary>
		internal static void assertThat(object actual, object matcher)
		{
			if (object.ReferenceEquals(ConfigurationModuleSystemPropsTest.assertThatTarget, null))
			{
				ConfigurationModuleSystemPropsTest.assertThatTarget = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MHV<object, object>>(6, "org.junit.Assert", "assertThat", "(Ljava.lang.Object;Lorg.hamcrest.Matcher;)V", getCallerId());
			}
			ConfigurationModuleSystemPropsTest.assertThatTarget.Invoke(actual, matcher);
		}

		/// <summary>
		/// Builds an equality matcher through CoreMatchers.equalTo, bound once and cached like the
		/// other wrappers.
		/// </summary>
		internal static object equalTo(object expected)
		{
			if (object.ReferenceEquals(ConfigurationModuleSystemPropsTest.equalToTarget, null))
			{
				ConfigurationModuleSystemPropsTest.equalToTarget = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, object>>(6, "org.hamcrest.CoreMatchers", "equalTo", "(Ljava.lang.Object;)Lorg.hamcrest.Matcher;", getCallerId());
			}
			return ConfigurationModuleSystemPropsTest.equalToTarget.Invoke(expected);
		}

		/// <summary>
		/// Matcher that passes only on null; used after unload to show that a property absent
		/// before init has been removed again.
		/// </summary>
		internal static object nullValue()
		{
			if (object.ReferenceEquals(ConfigurationModuleSystemPropsTest.nullValueTarget, null))
			{
				ConfigurationModuleSystemPropsTest.nullValueTarget = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(6, "org.hamcrest.CoreMatchers", "nullValue", "()Lorg.hamcrest.Matcher;", getCallerId());
			}
			return ConfigurationModuleSystemPropsTest.nullValueTarget.Invoke();
		}

		/// <summary>
		/// Writes one line per entry into a new temp file, each prefixed with the module's
		/// systemprop key and a counter starting at 1, then makes that file the config location.
		/// For entries {"a=b", "c="} the file holds ...systemprop.1=a=b and ...systemprop.2=c=;
		/// with no entries the file stays empty.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		private static void initConfig(params string[] entries)
		{
			global::java.io.File file = global::java.io.File.createTempFile("systemprops", ".properties");
			// Registers the temp file for deletion at shutdown so test runs do not leave files
			// behind.
			global::be.draratro.technicalconnector.shutdown.DeleteFileOnExitShutdownHook.deleteOnExit(file);
			// Counter runs one ahead of i, so the first entry gets the suffix 1.
			int number = 1;
			for (int i = 0; i < entries.Length; i++)
			{
				string line = new global::java.lang.StringBuilder().append("be.draratro.technicalconnector.config.impl.ConfigurationModuleSystemProps.systemprop.").append(number).append("=").append(entries[i]).append(ConfigurationModuleSystemPropsTest.LF).toString();
				// Append mode (true) adds each line after the earlier ones instead of overwriting
				// the file.
				global::org.apache.commons.io.FileUtils.write(file, global::java.lang.CharSequence.Cast(line), true);
				number++;
			}
			// Absolute path, so the location does not depend on the working directory.
			ConfigFactory.setConfigLocation(file.getAbsolutePath());
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[DynamicAnnotation(new object[] { (byte)64, "Lorg/junit/Test;" })]
		public virtual void newPropertyWithValue()
		{
			// Random value makes the expected property value unique to this run.
			string uuid = global::java.util.UUID.randomUUID().toString();
			ConfigurationModuleSystemPropsTest.initConfig(new string[1] { new global::java.lang.StringBuilder().append("connector.uuid=").append(uuid).toString() });
			this.module.init(this.config.getConfig());
			ConfigurationModuleSystemPropsTest.assertThat(global::java.lang.System.getProperty("connector.uuid"), ConfigurationModuleSystemPropsTest.equalTo(uuid));
			this.module.unload();
			// The property did not exist before init, so after unload it must be absent.
			ConfigurationModuleSystemPropsTest.assertThat(global::java.lang.System.getProperty("connector.uuid"), ConfigurationModuleSystemPropsTest.nullValue());
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[DynamicAnnotation(new object[] { (byte)64, "Lorg/junit/Test;" })]
		public virtual void newPropertyWithoutValue()
		{
			// Nothing after '=' must still create the property, with the empty string as its
			// value.
			ConfigurationModuleSystemPropsTest.initConfig(new string[1] { "connector.uuid=" });
			this.module.init(this.config.getConfig());
			ConfigurationModuleSystemPropsTest.assertThat(global::java.lang.System.getProperty("connector.uuid"), ConfigurationModuleSystemPropsTest.equalTo(""));
			this.module.unload();
			ConfigurationModuleSystemPropsTest.assertThat(global::java.lang.System.getProperty("connector.uuid"), ConfigurationModuleSystemPropsTest.nullValue());
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[DynamicAnnotation(new object[] { (byte)64, "Lorg/junit/Test;" })]
		public virtual void existingPropertyWithValue()
		{
			string original = global::java.util.UUID.randomUUID().toString();
			// Value set before init; unload is expected to put it back.
			global::java.lang.System.setProperty("connector.uuid", original);
			string configured = global::java.util.UUID.randomUUID().toString();
			ConfigurationModuleSystemPropsTest.initConfig(new string[1] { new global::java.lang.StringBuilder().append("connector.uuid=").append(configured).toString() });
			this.module.init(this.config.getConfig());
			ConfigurationModuleSystemPropsTest.assertThat(global::java.lang.System.getProperty("connector.uuid"), ConfigurationModuleSystemPropsTest.equalTo(configured));
			this.module.unload();
			// Unload restores the value from before init instead of clearing the property.
			ConfigurationModuleSystemPropsTest.assertThat(global::java.lang.System.getProperty("connector.uuid"), ConfigurationModuleSystemPropsTest.equalTo(original));
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[DynamicAnnotation(new object[] { (byte)64, "Lorg/junit/Test;" })]
		public virtual void existingPropertyWithoutValue()
		{
			string original = global::java.util.UUID.randomUUID().toString();
			global::java.lang.System.setProperty("connector.uuid", original);
			ConfigurationModuleSystemPropsTest.initConfig(new string[1] { "connector.uuid=" });
			this.module.init(this.config.getConfig());
			// An empty configured value replaces the existing value rather than being skipped.
			ConfigurationModuleSystemPropsTest.assertThat(global::java.lang.System.getProperty("connector.uuid"), ConfigurationModuleSystemPropsTest.equalTo(""));
			this.module.unload();
			ConfigurationModuleSystemPropsTest.assertThat(global::java.lang.System.getProperty("connector.uuid"), ConfigurationModuleSystemPropsTest.equalTo(original));
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[DynamicAnnotation(new object[] { (byte)64, "Lorg/junit/Test;" })]
		public virtual void doubleDelimiter()
		{
			// Only the first '=' separates key from value: key double.delimiter, value 6=5.
			ConfigurationModuleSystemPropsTest.initConfig(new string[1] { "double.delimiter=6=5" });
			this.module.init(this.config.getConfig());
			ConfigurationModuleSystemPropsTest.assertThat(global::java.lang.System.getProperty("double.delimiter"), ConfigurationModuleSystemPropsTest.equalTo("6=5"));
			this.module.unload();
			ConfigurationModuleSystemPropsTest.assertThat(global::java.lang.System.getProperty("double.delimiter"), ConfigurationModuleSystemPropsTest.nullValue());
		}

		/// <summary>
		/// Passes only if IllegalArgumentException is thrown; the single entry contains no '=' to
		/// split on.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[DynamicAnnotation(new object[]
		{
			(byte)64,
			"Lorg/junit/Test;",
			"expected",
			new object[] { (byte)99, "Ljava/lang/IllegalArgumentException, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }
		})]
		public virtual void noDelimiter()
		{
			ConfigurationModuleSystemPropsTest.initConfig(new string[1] { "connector.nodelimiter" });
			this.module.init(this.config.getConfig());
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
