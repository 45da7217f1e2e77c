/*
 * Runs a JUnit check that ConfigurableImplementationHelper.get can resolve the key "test" from a
 * map holding a SAMLSessionValidator, requesting the SessionValidator type.
 */
using System;

namespace be.draratro.technicalconnector.utils
{
	public class ConfigurableImplementationHelperTest : global::java.lang.Object
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(15)]
		public ConfigurableImplementationHelperTest()
		{
		}

		/// <summary>
		/// Marked as a JUnit test and declared to throw java.lang.Exception, so any exception from
		/// get propagates and fails the test.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			161,
			102,
			113,
			146
		})]
		[global::IKVM.Attributes.DynamicAnnotation(new object[]
		{
			(byte)64,
			"Lorg/junit/Test;"
		})]
		public virtual void verify()
		{
			global::java.util.HashMap hashMap = new global::java.util.HashMap();
			// The map's key matches the name passed to get below.
			hashMap.put("test", new global::be.draratro.technicalconnector.validator.impl.SAMLSessionValidator());
			// The result is discarded and nothing is asserted, so the test fails only if this call
			// throws.
			global::be.draratro.technicalconnector.utils.ConfigurableImplementationHelper.get("test", hashMap, ikvm.@internal.ClassLiteral<global::be.draratro.technicalconnector.validator.SessionValidator>.Value, true);
		}
	}
}
