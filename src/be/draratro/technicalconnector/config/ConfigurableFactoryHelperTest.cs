/*
 * Exercises ConfigurableFactoryHelper under JUnit. Each test builds a helper from a property name,
 * a class name and a type, then asks it for one implementation or a list of them, with or without
 * a config map and a cache flag. Tests that pass a map check that the result's parameter map holds
 * exactly the one entry put in. Tests without a map expect either TechnicalConnectorException or
 * an empty list. ConfigFactory is invalidated before every test, and every assertion goes through
 * static helpers that bind org.junit.Assert methods on first use and cache the handle.
 */
namespace be.draratro.technicalconnector.config
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;

    public class ConfigurableFactoryHelperTest : global::java.lang.Object
    {
        /// <summary>
        /// Handles to org.junit.Assert methods, one per signature used. Each stays null until its
        /// helper method first runs, and every later call reuses it.
        /// </summary>
        internal static global::IKVM.Runtime.MHV<object> assertNullHandle;
        /// <summary>
        /// Caller identity passed to every member lookup. It is created lazily by caller_get.
        /// </summary>
        [SpecialName]
        private static global::ikvm.@internal.CallerID caller;
        internal static global::IKVM.Runtime.MHV<bool> assertTrueHandle;
        internal static global::IKVM.Runtime.MHV<long, long> assertEqualsLongHandle;
        internal static global::IKVM.Runtime.MHV<object, object> assertEqualsObjectHandle;
        internal static global::IKVM.Runtime.MHV<object> assertNotNullHandle;

        [LineNumberTable(27), MethodImpl(MethodImplOptions.NoInlining)]
        public ConfigurableFactoryHelperTest()
        {
        }

        /// <summary>
        /// Marked as a JUnit Before method, so it runs ahead of each test. Invalidating
        /// ConfigFactory here means no test starts from configuration state left behind by an
        /// earlier one.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 173, 135 }), DynamicAnnotation(new object[] { (byte)64, "Lorg/junit/Before;" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void resetTest()
        {
            ConfigFactory.invalidate();
        }

        [Throws(new string[] { "be.draratro.technicalconnector.exception.TechnicalConnectorException" })]
        [LineNumberTable(new byte[] { 159, 180, 114, 114, 102 })]
        [DynamicAnnotation(new object[] { (byte)64, "Lorg/junit/Test;", "expected", new object[] { (byte)99, "Lbe/draratro/technicalconnector/exception/TechnicalConnectorException, connector-technical-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void testWithoutDefaultClass()
        {
            // Both names are null and ConfigFactoryTest is the requested type. The test is
            // declared to expect TechnicalConnectorException, so it passes only if building the
            // helper or the call below throws. If nothing throws, JUnit fails it regardless of the
            // assertion.
            var m = new global::be.draratro.technicalconnector.utils.ConfigurableFactoryHelper((string)null, (string)null, global::ikvm.@internal.ClassLiteral<ConfigFactoryTest>.Value);
            // Passes an empty HashMap with the cache off. If the constructor did not throw, this
            // is the call expected to raise the exception.
            var implementation = (ConfigFactoryTest)m.getImplementation((global::java.util.Map)new global::java.util.HashMap(), false);
            assertNull((object)implementation);
        }

        [Throws(new string[] { "be.draratro.technicalconnector.exception.TechnicalConnectorException" })]
        [LineNumberTable(new byte[] { 159, 187, 122, 105 })]
        [DynamicAnnotation(new object[] { (byte)64, "Lorg/junit/Test;", "expected", new object[] { (byte)99, "Lbe/draratro/technicalconnector/exception/TechnicalConnectorException, connector-technical-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void testGetImplementationMissingConfigMap()
        {
            // Same helper setup as the map tests, but the map is null and the cache is off. The
            // call must end in TechnicalConnectorException, as the expected clause requires.
            var m = new global::be.draratro.technicalconnector.utils.ConfigurableFactoryHelper("nonExistingPropertyName", "be.draratro.technicalconnector.config.ConfigurableImplementationImpl", global::ikvm.@internal.ClassLiteral<SomeBusinessInterface>.Value);
            m.getImplementation((global::java.util.Map)null, false);
        }

        [Throws(new string[] { "be.draratro.technicalconnector.exception.TechnicalConnectorException" })]
        [LineNumberTable(new byte[] { 1, 122, 103, 139 })]
        [DynamicAnnotation(new object[] { (byte)64, "Lorg/junit/Test;" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void testGetImplementationsMissingConfigMap()
        {
            var m = new global::be.draratro.technicalconnector.utils.ConfigurableFactoryHelper("nonExistingPropertyName", "be.draratro.technicalconnector.config.ConfigurableImplementationImpl", global::ikvm.@internal.ClassLiteral<SomeBusinessInterface>.Value);
            // The no-argument overload must not throw in this setup. With the property
            // nonExistingPropertyName and no map, the test accepts only an empty list.
            global::java.util.List implementations = m.getImplementations();
            assertTrue(implementations.isEmpty());
        }

        [Throws(new string[] { "be.draratro.technicalconnector.exception.TechnicalConnectorException" })]
        [LineNumberTable(new byte[] { 9, 102, 113, 122, 109, 184, 186, 154 })]
        [DynamicAnnotation(new object[] { (byte)64, "Lorg/junit/Test;" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void testGetImplementationWithConfigMap()
        {
            // A single-entry config map. The assertions below trace it into the result: key count
            // 1, key some.config.property present, value configObject.
            global::java.util.HashMap val = new global::java.util.HashMap();
            ((global::java.util.Map)val).put((object)"some.config.property", (object)"configObject");
            var m = new global::be.draratro.technicalconnector.utils.ConfigurableFactoryHelper("nonExistingPropertyName", "be.draratro.technicalconnector.config.ConfigurableImplementationImpl", global::ikvm.@internal.ClassLiteral<SomeBusinessInterface>.Value);
            // The result is cast to SomeBusinessInterface, the type given to the constructor. An
            // object of another type would fail with a cast exception before any assertion runs.
            var implementation = (SomeBusinessInterface)m.getImplementation((global::java.util.Map)val);
            // size() returns an int, and the cast to long selects the long helper. So a size of 1
            // is compared as 1L against 1L.
            assertEquals(1L, (long)implementation.getParameterMap().keySet().size());
            assertTrue(implementation.getParameterMap().keySet().contains((object)"some.config.property"));
            assertEquals2((object)"configObject", (object)implementation.getParameterMap().get((object)"some.config.property"));
        }

        [Throws(new string[] { "be.draratro.technicalconnector.exception.TechnicalConnectorException" })]
        [LineNumberTable(new byte[] { 25, 102, 113, 122, 104, 102, 110, 109, 184, 186, 154 })]
        [DynamicAnnotation(new object[] { (byte)64, "Lorg/junit/Test;" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void testGetImplementationsWithConfigMap()
        {
            global::java.util.HashMap v0_bl = new global::java.util.HashMap();
            ((global::java.util.Map)v0_bl).put((object)"some.config.property", (object)"configObject");
            var m = new global::be.draratro.technicalconnector.utils.ConfigurableFactoryHelper("nonExistingPropertyName", "be.draratro.technicalconnector.config.ConfigurableImplementationImpl", global::ikvm.@internal.ClassLiteral<SomeBusinessInterface>.Value);
            // The list variant must yield exactly one implementation, built from the same map.
            // That implementation is checked below through get(0).
            global::java.util.List implementations = m.getImplementations((global::java.util.Map)v0_bl);
            assertNotNull((object)implementations);
            assertEquals(1L, (long)implementations.size());
            // The size check just above guarantees index 0 exists.
            var implementation = (SomeBusinessInterface)implementations.get(0);
            assertEquals(1L, (long)implementation.getParameterMap().keySet().size());
            assertTrue(implementation.getParameterMap().keySet().contains((object)"some.config.property"));
            assertEquals2((object)"configObject", (object)implementation.getParameterMap().get((object)"some.config.property"));
        }

        [Throws(new string[] { "be.draratro.technicalconnector.exception.TechnicalConnectorException" })]
        [LineNumberTable(new byte[] { 44, 122, 104 })]
        [DynamicAnnotation(new object[] { (byte)64, "Lorg/junit/Test;", "expected", new object[] { (byte)99, "Lbe/draratro/technicalconnector/exception/TechnicalConnectorException, connector-technical-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void testGetImplementationMissingConfigMapWithCache()
        {
            var m = new global::be.draratro.technicalconnector.utils.ConfigurableFactoryHelper("nonExistingPropertyName", "be.draratro.technicalconnector.config.ConfigurableImplementationImpl", global::ikvm.@internal.ClassLiteral<SomeBusinessInterface>.Value);
            // Same as the uncached missing-map case, but through the cache overload. This call
            // must also throw TechnicalConnectorException.
            m.getImplementation(true);
        }

        [Throws(new string[] { "be.draratro.technicalconnector.exception.TechnicalConnectorException" })]
        [LineNumberTable(new byte[] { 50, 122, 104, 123, 178, 171 })]
        [DynamicAnnotation(new object[] { (byte)64, "Lorg/junit/Test;" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void testGetImplementationsMissingConfigMapWithCache()
        {
            var m = new global::be.draratro.technicalconnector.utils.ConfigurableFactoryHelper("nonExistingPropertyName", "be.draratro.technicalconnector.config.ConfigurableImplementationImpl", global::ikvm.@internal.ClassLiteral<SomeBusinessInterface>.Value);
            global::java.util.List implementations = m.getImplementations(true);
            // Prints the class of any implementation returned, so a failing run shows what was
            // found. The loop does nothing on an empty list, which is the only outcome the final
            // assertion accepts.
            global::java.util.Iterator iterator = implementations.iterator();
            while (iterator.hasNext())
            {
                var implementation = (SomeBusinessInterface)iterator.next();
                global::java.lang.System.@out.println((object)global::java.lang.Object.instancehelper_getClass((object)implementation));
            }
            assertTrue(implementations.isEmpty());
        }

        [Throws(new string[] { "be.draratro.technicalconnector.exception.TechnicalConnectorException" })]
        [LineNumberTable(new byte[] { 63, 102, 113, 122, 109, 184, 186, 186 })]
        [DynamicAnnotation(new object[] { (byte)64, "Lorg/junit/Test;" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void testGetImplementationWithConfigMapWithCache()
        {
            global::java.util.HashMap val = new global::java.util.HashMap();
            ((global::java.util.Map)val).put((object)"some.config.property", (object)"configObject");
            var m = new global::be.draratro.technicalconnector.utils.ConfigurableFactoryHelper("nonExistingPropertyName", "be.draratro.technicalconnector.config.ConfigurableImplementationImpl", global::ikvm.@internal.ClassLiteral<SomeBusinessInterface>.Value);
            // Uses the map-only overload. The checks match those of
            // testGetImplementationWithConfigMap: one key, the expected key and the value
            // configObject.
            var implementation = (SomeBusinessInterface)m.getImplementation((global::java.util.Map)val);
            assertEquals(1L, (long)implementation.getParameterMap().keySet().size());
            assertTrue(implementation.getParameterMap().keySet().contains((object)"some.config.property"));
            assertEquals2((object)"configObject", (object)implementation.getParameterMap().get((object)"some.config.property"));
        }

        [Throws(new string[] { "be.draratro.technicalconnector.exception.TechnicalConnectorException" })]
        [LineNumberTable(new byte[] { 80, 102, 113, 122, 105, 102, 110, 109, 184, 186, 154 })]
        [DynamicAnnotation(new object[] { (byte)64, "Lorg/junit/Test;" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void testGetImplementationsWithConfigMapWithCache()
        {
            global::java.util.HashMap v0_bl = new global::java.util.HashMap();
            ((global::java.util.Map)v0_bl).put((object)"some.config.property", (object)"configObject");
            var m = new global::be.draratro.technicalconnector.utils.ConfigurableFactoryHelper("nonExistingPropertyName", "be.draratro.technicalconnector.config.ConfigurableImplementationImpl", global::ikvm.@internal.ClassLiteral<SomeBusinessInterface>.Value);
            // Passes the map with the cache flag set to true. The result must still be a single
            // instance carrying the one map entry.
            global::java.util.List implementations = m.getImplementations((global::java.util.Map)v0_bl, true);
            assertNotNull((object)implementations);
            assertEquals(1L, (long)implementations.size());
            var implementation = (SomeBusinessInterface)implementations.get(0);
            assertEquals(1L, (long)implementation.getParameterMap().keySet().size());
            assertTrue(implementation.getParameterMap().keySet().contains((object)"some.config.property"));
            assertEquals2((object)"configObject", (object)implementation.getParameterMap().get((object)"some.config.property"));
        }

        internal static void assertNull(object o1)
        {
            // Check-then-set without a lock. The first call looks up Assert.assertNull by its JVM
            // descriptor (one Object argument, void result) and stores the handle, and later calls
            // skip the lookup. Concurrent first calls may each perform the lookup, and the last
            // write is kept.
            if (assertNullHandle == null)
            {
                assertNullHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MHV<object>>(6, "org.junit.Assert", "assertNull", "(Ljava.lang.Object;)V", caller_get());
            }
            assertNullHandle.Invoke(o1);
        }

        [SpecialName]
        private static global::ikvm.@internal.CallerID caller_get()
        {
            // Creates the TestCallerID on first use and returns that same instance afterwards. As
            // a result, every handle lookup presents one caller.
            return caller ?? (caller = new TestCallerID());
        }

        internal static void assertTrue(bool b)
        {
            if (assertTrueHandle == null)
            {
                // (Z)V is the JVM descriptor of assertTrue(boolean).
                assertTrueHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MHV<bool>>(6, "org.junit.Assert", "assertTrue", "(Z)V", caller_get());
            }
            assertTrueHandle.Invoke(b);
        }

        internal static void assertEquals(long num, long num2)
        {
            if (assertEqualsLongHandle == null)
            {
                // (JJ)V binds the assertEquals(long, long) overload. Binding by descriptor is what
                // keeps it apart from the Object overload bound in assertEquals2.
                assertEqualsLongHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MHV<long, long>>(6, "org.junit.Assert", "assertEquals", "(JJ)V", caller_get());
            }
            assertEqualsLongHandle.Invoke(num, num2);
        }

        internal static void assertEquals2(object o1, object o2)
        {
            if (assertEqualsObjectHandle == null)
            {
                // Bound to assertEquals(Object, Object), which compares with equals. So the string
                // configObject matches the value read back from the parameter map, even if the two
                // are different instances.
                assertEqualsObjectHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MHV<object, object>>(6, "org.junit.Assert", "assertEquals", "(Ljava.lang.Object;Ljava.lang.Object;)V", caller_get());
            }
            assertEqualsObjectHandle.Invoke(o1, o2);
        }

        internal static void assertNotNull(object o1)
        {
            if (assertNotNullHandle == null)
            {
                // Same lazy binding as the other helpers, here for assertNotNull(Object).
                assertNotNullHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MHV<object>>(6, "org.junit.Assert", "assertNotNull", "(Ljava.lang.Object;)V", caller_get());
            }
            assertNotNullHandle.Invoke(o1);
        }

        /// <summary>
        /// An empty CallerID subclass that adds no members. Its only role is to be the caller value
        /// handed to the member lookups.
        /// </summary>
        private sealed class TestCallerID : global::ikvm.@internal.CallerID
        {
            internal TestCallerID()
            {
            }
        }
    }

}
