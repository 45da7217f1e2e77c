/*
 * Tests several utilities through their Java-facing API: an observable self-populating map, list
 * and precondition helpers, free-port lookup and its logging, SAML attribute reading, and the echo
 * response's id maps. A nested adapter wraps one C# delegate as the Java functional interfaces
 * that the map's constructor and its compute and merge methods take. A factory builds each map
 * over a plain store. Its validator refuses the value "bad" and its observer records each put as
 * "key=value" in a list. The map tests compare that list and the store after each sequence of
 * calls.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Xml;
using be.belvilio.draratro.etee.crypto.utils;
using be.belvilio.draratro.technicalconnector.tests.server;
using be.belvilio.draratro.technicalconnector.tests.utils;
using be.draratro.technicalconnector.utils;
using java.util.function;
using Xunit;
using JArrayList = java.util.ArrayList;
using JHashMap = java.util.HashMap;
using JList = java.util.List;
using JMap = java.util.Map;

namespace Security.Tests
{
	public class Part009UtilsTests
	{
		/// <summary>
		/// One two-argument delegate backs all four interfaces, so one lambda can serve as
		/// validator, observer, populator or remapping function.
		/// </summary>
		private sealed class F : java.lang.Object, Function, BiFunction, BiPredicate, BiConsumer
		{
			private readonly Func<object, object, object> f;

			internal F(Func<object, object, object> f) { this.f = f; }

			/// <summary>
			/// The one-argument form passes null as the second argument, which is why populator
			/// lambdas ignore it.
			/// </summary>
			public object apply(object a) => f(a, null);

			public object apply(object a, object b) => f(a, b);

			/// <summary>
			/// The result is cast to bool, so a delegate used as a predicate must return a bool or
			/// the cast throws.
			/// </summary>
			public bool test(object a, object b) => (bool)f(a, b);

			/// <summary>
			/// The delegate's result is thrown away, since a consumer returns nothing.
			/// </summary>
			public void accept(object a, object b) => f(a, b);
		}

		/// <summary>
		/// Passing no populator gives the map a null populator, and a missing key then reads as
		/// null, as the last test shows.
		/// </summary>
		private static ObservableSelfPopulatingMap Observed(JMap store, JList puts, Func<object, object> populator = null) =>
			new ObservableSelfPopulatingMap(store, new F((k, v) => !"bad".Equals(v)), new F((k, v) => puts.add(k + "=" + v)),
				populator == null ? null : new F((k, _) => populator(k)));

		// A missing key is populated through the populator and observed once; known keys are plain lookups.
		[Fact]
		public void ObservableMapPopulatesMissingKeysAndObservesNewOnes()
		{
			JHashMap store = new JHashMap();
			JArrayList puts = new JArrayList();
			// The populator returns null for "none" and appends "!" to any other key.
			ObservableSelfPopulatingMap map = Observed(store, puts, k => "none".Equals(k) ? null : k + "!");

			// Reading a missing key stores the populated value "a!" and records "a=a!".
			Assert.Equal("a!", map.get("a"));
			// containsKey also populates, which is how "b=b!" reaches the recorded puts.
			Assert.True(map.containsKey("b"));
			// A null from the populator stores nothing, so the key stays absent and get returns
			// null.
			Assert.False(map.containsKey("none"));
			Assert.Null(map.get("none"));
			// Putting over an existing key returns the old value and is not recorded, so the list
			// still holds two entries.
			Assert.Equal("a!", map.put("a", "x"));
			Assert.Equal("[a=a!, b=b!]", puts.ToString());
			Assert.Equal("x", store.get("a"));
			// The size is two: "a" and "b", with "none" never stored.
			Assert.Equal(2, map.size());
			Assert.Equal("x", map.remove("a"));
			Assert.False(store.containsKey("a"));
		}

		[Fact]
		public void ObservableMapValidatorRefusesWritesBeforeTheyAreStored()
		{
			JHashMap store = new JHashMap();
			JArrayList puts = new JArrayList();
			// The populator always yields "bad", so every populated read is refused too.
			ObservableSelfPopulatingMap map = Observed(store, puts, k => "bad");

			java.lang.IllegalArgumentException e = Assert.Throws<java.lang.IllegalArgumentException>(() => map.put("k", "bad"));
			Assert.Equal("Validation failed for key=k, value=bad", e.getMessage());
			// get populates "p" with "bad", and validation refuses it.
			Assert.Throws<java.lang.IllegalArgumentException>(() => map.get("p"));
			Assert.Throws<java.lang.IllegalArgumentException>(() => map.computeIfAbsent("c", new F((k, _) => "bad")));
			Assert.Throws<java.lang.IllegalArgumentException>(() => map.compute("c", new F((k, old) => "bad")));
			Assert.Throws<java.lang.IllegalArgumentException>(() => map.merge("m", "bad", new F((a, b) => a)));
			// An empty store shows that each refusal happens before anything is stored.
			Assert.True(store.isEmpty());

			JHashMap source = new JHashMap();
			source.put("x", "1");
			source.put("y", "bad");
			// Entries are written one by one, so "x" is stored and recorded before "y" is refused.
			Assert.Throws<java.lang.IllegalArgumentException>(() => map.putAll(source));
			Assert.Equal("{x=1}", store.ToString());

			// Remapping a key that exists is not validated.
			Assert.Equal("bad", map.compute("x", new F((k, old) => "bad")));
			Assert.Equal("bad", store.get("x"));
			// Only the first write of "x" was recorded, since remapping an existing key is not
			// observed.
			Assert.Equal("[x=1]", puts.ToString());
		}

		[Fact]
		public void ObservableMapNotifiesOnlyForKeysItAdds()
		{
			JHashMap store = new JHashMap();
			JArrayList puts = new JArrayList();
			ObservableSelfPopulatingMap map = Observed(store, puts);
			F concat = new F((a, b) => "" + a + b);

			// putIfAbsent returns null when it stores; the second call returns the existing "1"
			// and changes nothing.
			Assert.Null(map.putIfAbsent("a", "1"));
			Assert.Equal("1", map.putIfAbsent("a", "2"));
			// compute on an absent key stores and records "3"; on the now-present key, "3" doubled
			// gives "33", which is not recorded.
			Assert.Equal("3", map.compute("c", new F((k, old) => "3")));
			Assert.Equal("33", map.compute("c", new F((k, old) => "" + old + old)));
			// A null result for an absent key stores nothing and records nothing.
			Assert.Null(map.compute("z", new F((k, old) => null)));
			// merge stores "4" when the key is absent; the next merge concatenates old and new
			// into "45".
			Assert.Equal("4", map.merge("m", "4", concat));
			Assert.Equal("45", map.merge("m", "5", concat));
			Assert.Equal("6", map.computeIfAbsent("i", new F((k, _) => "6")));
			// computeIfAbsent keeps the existing "6" and never calls the second function.
			Assert.Equal("6", map.computeIfAbsent("i", new F((k, _) => "7")));
			JHashMap more = new JHashMap();
			more.put("a", "8");
			more.put("p", "9");
			// putAll overwrites "a" with "8" unrecorded and adds "p" recorded.
			map.putAll(more);

			// The list holds only first insertions, in call order; the store holds final values.
			Assert.Equal("[a=1, c=3, m=4, i=6, p=9]", puts.ToString());
			Assert.Equal("{a=8, c=33, m=45, i=6, p=9}", store.ToString());
			Assert.Null(map.get("nothing"));
		}

		// Iterables and Preconditions.
		[Fact]
		public void IterablesBuildListsAndPreconditionsRefuseMissingArguments()
		{
			object[] items = { "a", "b" };
			// The list is a copy, so changing the array afterwards leaves it as "[a, b]".
			JList copy = Iterables.newList(items);
			items[0] = "z";
			Assert.Equal("[a, b]", copy.ToString());
			Assert.Equal("a", Iterables.first(copy));

			Assert.Equal("[x]", Iterables.newImmutableList("x").ToString());
			Assert.Equal("You can't add null items to an immutable list",
				Assert.Throws<java.lang.IllegalArgumentException>(() => Iterables.newImmutableList("x", null)).getMessage());

			// checkNotNull returns the same instance it was given.
			Assert.Same(copy, Preconditions.checkNotNull(copy, "m"));
			Assert.Equal("m", Assert.Throws<java.lang.IllegalArgumentException>(() => Preconditions.checkNotNull(null, "m")).getMessage());
			// The overload without a message still throws IllegalArgumentException.
			Assert.Throws<java.lang.IllegalArgumentException>(() => Preconditions.checkNotNull(null));
			Assert.Same(items, Preconditions.checkNotEmpty(items, "e"));
			Assert.Throws<java.lang.IllegalArgumentException>(() => Preconditions.checkNotEmpty(new object[0], "e"));
			// Both an empty array and an empty set count as empty.
			Assert.Throws<java.lang.IllegalArgumentException>(() => Preconditions.checkNotEmpty(Iterables.newSet(), "e"));
		}

		// PortUtils and LoggingUtils: a taken port is reported through slf4j to the test appender.
		[Fact]
		public void PortUtilsReportsATakenPortToTheTestAppender()
		{
			// Logging is bootstrapped first so the test appender exists to capture PortUtils'
			// events.
			LoggingUtils.bootstrap();
			be.belvilio.draratro.technicalconnector.tests.log4j.TestAppender appender = LoggingUtils.getTestAppender();
			int free = PortUtils.getFreePort();
			// The free port is expected to lie between 10000 and 20000.
			Assert.InRange(free, 10000, 20000);

			// Port zero makes the system pick a free port, and the started listener keeps it
			// taken.
			TcpListener taken = new TcpListener(IPAddress.Any, 0);
			taken.Start();
			try
			{
				int port = ((IPEndPoint)taken.LocalEndpoint).Port;
				Assert.False(PortUtils.freePort(port));
				// The appender is asked for the last event logged by PortUtils' logger.
				org.apache.log4j.spi.LoggingEvent last = appender.getLastLogEvent(ikvm.@internal.ClassLiteral<PortUtils>.Value);
				Assert.Equal("Unable to open port " + port, last.getRenderedMessage());
				Assert.Same(org.apache.log4j.Level.DEBUG, last.getLevel());
			}
			finally
			{
				// Stopping in finally releases the port even when an assertion fails.
				taken.Stop();
			}
		}

		// SAMLTokenUtils reads the values of a SAML 1.0 attribute of the certified namespace.
		[Fact]
		public void SamlTokenUtilsReadsCertifiedAttributeValues()
		{
			const string ns = "AttributeNamespace=\"urn:be:belvilio:certified-namespace:draratro\"";
			XmlDocument doc = new XmlDocument { PreserveWhitespace = true };
			// Three attributes: "ssin" in the certified namespace with a padded value, "ssin" in
			// another namespace, and "nihii" in the certified namespace.
			doc.LoadXml("<saml:Assertion xmlns:saml=\"urn:oasis:names:tc:SAML:1.0:assertion\"><saml:AttributeStatement>"
				+ "<saml:Attribute AttributeName=\"urn:be:person:ssin\" " + ns + "><saml:AttributeValue> 123 </saml:AttributeValue></saml:Attribute>"
				+ "<saml:Attribute AttributeName=\"urn:be:person:ssin\" AttributeNamespace=\"urn:other\"><saml:AttributeValue>9</saml:AttributeValue></saml:Attribute>"
				+ "<saml:Attribute AttributeName=\"urn:be:doctor:nihii\" " + ns + "><saml:AttributeValue>7</saml:AttributeValue></saml:Attribute>"
				+ "</saml:AttributeStatement></saml:Assertion>");
			// The .NET element is wrapped as a DOM element, the type SAMLTokenUtils takes.
			org.w3c.dom.Element token = (org.w3c.dom.Element)org.w3c.dom.SystemXml.wrap(doc.DocumentElement);

			// "[123]" shows the value trimmed and the other-namespace and other-name attributes
			// skipped.
			Assert.Equal("[123]", SAMLTokenUtils.getAttributeValue(token, "ssin").ToString());
			doc.LoadXml("<Assertion/>");
			// An assertion without attributes gives an empty list, not null.
			Assert.True(SAMLTokenUtils.getAttributeValue((org.w3c.dom.Element)org.w3c.dom.SystemXml.wrap(doc.DocumentElement), "ssin").isEmpty());
		}

		// EchoResponse maps its headers and files by id, the last of an id winning.
		[Fact]
		public void EchoResponseMapsHeadersAndFilesById()
		{
			EchoResponse.Inbound inbound = new EchoResponse.Inbound();
			// Id "a" appears twice, first with "1" and later with "3".
			foreach (string[] h in new[] { new[] { "a", "1" }, new[] { "b", "2" }, new[] { "a", "3" } })
			{
				EchoResponse.Inbound.Header header = new EchoResponse.Inbound.Header();
				header.setId(h[0]);
				header.setValue(h[1]);
				inbound.getHeader().add(header);
			}
			EchoResponse.Inbound.File file = new EchoResponse.Inbound.File();
			file.setId("f");
			file.setValue("content");
			inbound.getFile().add(file);

			// Later entries overwrite earlier ones of the same id, so "a" maps to "3".
			Assert.Equal("{a=3, b=2}", inbound.getHeaders().ToString());
			Assert.Equal("{f=content}", inbound.getFiles().ToString());
		}
	}
}
