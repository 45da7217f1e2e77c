/*
 * Tests that CacheFactory builds a memory cache and a persistent cache and that put, get, remove
 * and clear behave as expected. JUnit creates a new instance per test method, so the constructor
 * builds fresh cache objects for each test. persistVerify spans test runs: the first run stores an
 * entry and is skipped, and later runs expect to read the stored value back. JUnit assertions and
 * assumptions are reached through helpers that bind their target on first use and cache it in a
 * static field.
 */
using System;
using System.Runtime.CompilerServices;
using be.belvilio.draratro.technicalconnector.tests.utils;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using org.joda.time;
using org.slf4j;

using ExpiryType = be.belvilio.draratro.technicalconnector.bootstrap.bcp.domain.CacheInformation.ExpiryType;

namespace be.draratro.technicalconnector.cache
{
	public class CacheFactoryTest : Object
	{
		/// <summary>
		/// Assigned in the static constructor; used only to warn on the first persistVerify run.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger LOG;

		[Signature("Lbe/draratro/technicalconnector/cache/Cache<Ljava/lang/String;Ljava/lang/String;>;")]
		private Cache memoryCache;

		[Signature("Lbe/draratro/technicalconnector/cache/Cache<Ljava/lang/String;Ljava/lang/String;>;")]
		private Cache persistentCache;

		internal static MHV<object> assertNotNullHandle;

		[SpecialName]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static CallerID callerId;

		internal static MHV<object, object> assertEqualsHandle;
		internal static MHV<object> assertNullHandle;
		internal static MHV<object[]> assumeNotNullHandle;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 163, 200, 119
		})]
		public CacheFactoryTest()
		{
			// The memory cache gets neither an expiry type nor a duration, both passed as null.
			memoryCache = CacheFactory.newInstance(CacheFactory.CacheType.MEMORY, "cache-factory-memory", (ExpiryType)null, (Duration)null);
			// The persistent cache uses ExpiryType.NONE with no duration; persistVerify relies on
			// its entries surviving between runs.
			persistentCache = CacheFactory.newInstance(CacheFactory.CacheType.PERSISTENT, "cache-factory-persists", ExpiryType.NONE, (Duration)null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 173, 103
		})]
		[DynamicAnnotation(new object[]
		{
			(byte)64,
			"Lorg/junit/BeforeClass;"
		})]
		public static void before()
		{
			// Runs once before any test in the class.
			LoggingUtils.bootstrap();
		}

		[Modifiers(Modifiers.Public)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 178, 107, 107
		})]
		[Throws(new string[] { "java.lang.Exception" })]
		[DynamicAnnotation(new object[]
		{
			(byte)64,
			"Lorg/junit/Test;"
		})]
		public virtual void notNull()
		{
			assertNotNull(memoryCache);
			assertNotNull(persistentCache);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[]
		{
			159, 184, 117, 122, 112, 117
		})]
		[Modifiers(Modifiers.Public)]
		[DynamicAnnotation(new object[]
		{
			(byte)64,
			"Lorg/junit/Test;"
		})]
		public virtual void memoryCacheVerify()
		{
			memoryCache.put("entry", "value");
			assertEquals("value", memoryCache.get("entry"));
			memoryCache.remove("entry");
			// After remove, get must return null rather than a stale value.
			assertNull(memoryCache.get("entry"));
		}

		[LineNumberTable(new byte[]
		{
			0, 117, 122, 107, 117
		})]
		[Throws(new string[] { "java.lang.Exception" })]
		[Modifiers(Modifiers.Public)]
		[DynamicAnnotation(new object[]
		{
			(byte)64,
			"Lorg/junit/Test;"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void memoryCacheClear()
		{
			memoryCache.put("entry", "value");
			assertEquals("value", memoryCache.get("entry"));
			// clear must drop every entry, checked here through the one entry just added.
			memoryCache.clear();
			assertNull(memoryCache.get("entry"));
		}

		[Modifiers(Modifiers.Public)]
		[Throws(new string[] { "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			8, 117, 122, 112, 117
		})]
		[DynamicAnnotation(new object[]
		{
			(byte)64,
			"Lorg/junit/Test;"
		})]
		public virtual void persistentCacheVerify()
		{
			persistentCache.put("entry", "value");
			assertEquals("value", persistentCache.get("entry"));
			persistentCache.remove("entry");
			assertNull(persistentCache.get("entry"));
		}

		[Modifiers(Modifiers.Public)]
		[DynamicAnnotation(new object[]
		{
			(byte)64,
			"Lorg/junit/Test;"
		})]
		[LineNumberTable(new byte[]
		{
			16, 118, 99, 111, 117, 145, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void persistVerify()
		{
			// Null on the first run, or whenever the persistent store holds no entry for this key.
			string text = (string)persistentCache.get("persist-entry");
			if (text == null)
			{
				LOG.warn("First run of the test setting up persistent storage entry!");
				persistentCache.put("persist-entry", "value");
				// text is still null here, so the assumption fails and the test is reported as
				// skipped instead of passing; the entry just written is checked on the next run.
				assumeNotNull(new object[]
				{
					text
				});
			}
			else
			{
				// Reached only on later runs, where the stored value must match what the first run
				// wrote.
				assertEquals("value", text);
			}
		}

		[LineNumberTable(23)]
		static CacheFactoryTest()
		{
			LOG = LoggerFactory.getLogger(ClassLiteral<CacheFactoryTest>.Value);
		}

		internal static void assertNotNull(object obj)
		{
			if (assertNotNullHandle == null)
			{
				// First call looks up org.junit.Assert.assertNotNull and caches it; the other
				// helpers below follow the same pattern.
				assertNotNullHandle = ByteCodeHelper.DynamicBinderMemberLookup<MHV<object>>(6, "org.junit.Assert", "assertNotNull", "(Ljava.lang.Object;)V", getCallerId());
			}
			assertNotNullHandle(obj);
		}

		[SpecialName]
		private static CallerID getCallerId()
		{
			// Creates the CallerID on first need and reuses it for all handle lookups in this
			// class.
			return callerId = (callerId ?? new CallerIdImpl());
		}

		internal static void assertEquals(object obj, object obj1)
		{
			if (assertEqualsHandle == null)
			{
				assertEqualsHandle = ByteCodeHelper.DynamicBinderMemberLookup<MHV<object, object>>(6, "org.junit.Assert", "assertEquals", "(Ljava.lang.Object;Ljava.lang.Object;)V", getCallerId());
			}
			assertEqualsHandle(obj, obj1);
		}

		internal static void assertNull(object obj)
		{
			if (assertNullHandle == null)
			{
				assertNullHandle = ByteCodeHelper.DynamicBinderMemberLookup<MHV<object>>(6, "org.junit.Assert", "assertNull", "(Ljava.lang.Object;)V", getCallerId());
			}
			assertNullHandle(obj);
		}

		internal static void assumeNotNull(object[] array)
		{
			if (assumeNotNullHandle == null)
			{
				// Binds org.junit.Assume.assumeNotNull, which skips the test when any element of
				// the array is null.
				assumeNotNullHandle = ByteCodeHelper.DynamicBinderMemberLookup<MHV<object[]>>(6, "org.junit.Assume", "assumeNotNull", "([Ljava.lang.Object;)V", getCallerId());
			}
			assumeNotNullHandle(array);
		}

		private sealed class CallerIdImpl : CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
