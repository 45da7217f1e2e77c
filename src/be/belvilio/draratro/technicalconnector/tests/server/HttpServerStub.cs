/*
 * Starts a MockServer instance on a given port and binds URL paths to callback objects that answer
 * requests on those paths. The constructor starts the server. Each add call either passes content
 * to a callback already stored for the path, or picks a new callback type from the path prefix and
 * hands it to register. register records the callback in callbackMap and attaches it to a request
 * matcher on the server. Every call into MockServer or the callback classes goes through a static
 * helper that resolves a method handle or class on first use, caches it in a static field, and
 * uses the one caller identity from getCallerId.
 */
using System.Runtime.CompilerServices;
using be.belvilio.draratro.technicalconnector.tests.server.asserter;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.commons.lang;

namespace be.belvilio.draratro.technicalconnector.tests.server
{
	public class HttpServerStub : global::java.lang.Object
	{
		/// <summary>
		/// Maps each registered path to its callback. add checks it to choose between extending an
		/// existing callback and creating a new one, and toString prints its keys.
		/// </summary>
		[Signature("Ljava/util/Map<Ljava/lang/String;Lorg/mockserver/mock/action/ExpectationCallback;>;")]
		private global::java.util.Map callbackMap;

		/// <summary>
		/// Static and set by every constructor call, so register and shutdown on any instance use
		/// the client of the most recently constructed stub.
		/// </summary>
		private static object mockClient;

		/// <summary>
		/// Read only by toString.
		/// </summary>
		private int port;

		/// <summary>
		/// This and the other handle and class fields below stay null until their helper's first
		/// call, which resolves and stores them so later calls reuse the cached value.
		/// </summary>
		internal static MH<global::java.lang.Integer[], object> startClientAndServerHandle;

		/// <summary>
		/// Created lazily by getCallerId and passed to every dynamic lookup in this class.
		/// </summary>
		private static ikvm.@internal.CallerID callerId;

		internal static MH<object, bool, object> stopHandle;

		internal static global::java.lang.Class expectationCallbackClass;

		internal static global::java.lang.Class contentCallbackClass;

		internal static MHV<object, string> contentAddHandle;

		internal static global::java.lang.Class fullCallbackClass;

		internal static MHV<object, string> fullAddHandle;

		internal static global::java.lang.Class echoCallbackClass;

		internal static MH<object> echoConstructorHandle;

		internal static global::java.lang.Class errorCallbackClass;

		internal static MH<object> errorConstructorHandle;

		internal static global::java.lang.Class timeOutCallbackClass;

		internal static MH<object> timeOutConstructorHandle;

		internal static MH<object> fullConstructorHandle;

		internal static MH<object> contentConstructorHandle;

		internal static MH<object> requestHandle;

		internal static MH<object, string, object> withPathHandle;

		internal static MH<object, object, object> whenHandle;

		internal static MHV<object, object> callbackHandle;

		internal static global::java.lang.Class assertCallbackClass;

		internal static MH<HttpAsserter, object> assertConstructorHandle;

		/// <summary>
		/// Stores the callback under the path, then builds a request matcher for that exact path,
		/// opens an expectation on the client with when, and attaches the callback to it. Putting a
		/// path that is already in the map replaces its map entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 126, 143, 127, 7, 191,
			2
		})]
		private void register(string s, object httpexpectationcallback)
		{
			object obj = httpexpectationcallback;
			if (httpexpectationcallback != null)
			{
				// The callback must be null or an ExpectationCallback, because this cast fails for
				// any other type before anything is stored.
				obj = ByteCodeHelper.DynamicCast(obj, HttpServerStub.getExpectationCallbackClass());
			}
			callbackMap.put(s, httpexpectationcallback);
			object obj2 = mockClient;
			object arg = HttpServerStub.requestBuilder();
			string arg2 = s;
			object arg3 = HttpServerStub.withPath(arg, arg2);
			// Goes through the static mockClient, so the expectation lands on whichever server was
			// started last.
			object expectation = HttpServerStub.when(obj2, arg3);
			arg = httpexpectationcallback;
			HttpServerStub.whenCallback(expectation, arg);
		}

		/// <summary>
		/// Starts the server immediately, so a port that cannot be bound surfaces as the declared
		/// Exception from this constructor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 168, 232, 59, 235, 70,
			121, 103
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public HttpServerStub(int port)
		{
			callbackMap = new global::java.util.HashMap();
			// The port is wrapped in a one-element Integer array to match the array parameter of
			// startClientAndServer.
			mockClient = HttpServerStub.startClientAndServer(new global::java.lang.Integer[1]
			{
				global::java.lang.Integer.valueOf(port)
			});
			this.port = port;
		}

		/// <summary>
		/// Stops the server held in mockClient and discards the client object that stop returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 174, 110 })]
		public virtual void shutdown()
		{
			object obj = mockClient;
			HttpServerStub.stop(obj, true);
		}

		/// <summary>
		/// For a known path, the content goes to the stored callback only if it is a Content or
		/// Full callback; for other types it is ignored and nothing new is registered. For a new
		/// path, the prefix picks the callback type, and only Full and Content callbacks receive
		/// the content before register runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 179, 113, 122, 116, 150,
			116, 150, 133, 109, 117, 109,
			117, 109, 117, 109, 112, 152,
			112, 182, 138
		})]
		public virtual void add(string path, string content)
		{
			object obj;
			// A repeated add on the same path takes this branch, so several contents can pile up
			// on one callback without re-registering the expectation.
			if (callbackMap.containsKey(path))
			{
				object obj2 = callbackMap.get(path);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, HttpServerStub.getExpectationCallbackClass());
				}
				obj = obj2;
				object obj3 = obj;
				// Each type is tested separately, so an object of both classes would receive the
				// content twice.
				if (obj != null && ByteCodeHelper.DynamicInstanceOf(obj3, HttpServerStub.getContentCallbackClass()))
				{
					object obj4 = obj;
					if (obj != null)
					{
						obj4 = ByteCodeHelper.DynamicCast(obj4, HttpServerStub.getContentCallbackClass());
					}
					string arg = content;
					HttpServerStub.addContent(obj4, arg);
				}
				object obj5 = obj;
				if (obj != null && ByteCodeHelper.DynamicInstanceOf(obj5, HttpServerStub.getFullCallbackClass()))
				{
					object obj6 = obj;
					if (obj != null)
					{
						obj6 = ByteCodeHelper.DynamicCast(obj6, HttpServerStub.getFullCallbackClass());
					}
					string arg = content;
					HttpServerStub.addFull(obj6, arg);
				}
			}
			else
			{
				object obj7;
				// Prefixes are tested in this order and the first match wins. For example,
				// "/echo/full" gets an echo callback, "/fullpage" gets a full callback, and
				// "/data" falls through to a content callback.
				if (StringUtils.startsWith(path, "/echo"))
				{
					// Confirms the callback class can be instantiated before its no-argument
					// constructor handle is invoked; the other branches follow the same pattern.
					ByteCodeHelper.DynamicNewCheckOnly(HttpServerStub.getEchoCallbackClass());
					obj7 = HttpServerStub.newEchoCallback();
				}
				else if (StringUtils.startsWith(path, "/error"))
				{
					ByteCodeHelper.DynamicNewCheckOnly(HttpServerStub.getErrorCallbackClass());
					obj7 = HttpServerStub.newErrorCallback();
				}
				else if (StringUtils.startsWith(path, "/timeout"))
				{
					ByteCodeHelper.DynamicNewCheckOnly(HttpServerStub.getTimeOutCallbackClass());
					obj7 = HttpServerStub.newTimeOutCallback();
				}
				else if (StringUtils.startsWith(path, "/full"))
				{
					ByteCodeHelper.DynamicNewCheckOnly(HttpServerStub.getFullCallbackClass());
					obj7 = HttpServerStub.newFullCallback();
					// Unlike the echo, error and timeout branches, this branch and the default one
					// pass the content to the new callback.
					object arg2 = obj7;
					if (obj7 != null)
					{
						arg2 = ByteCodeHelper.DynamicCast(arg2, HttpServerStub.getFullCallbackClass());
					}
					string arg = content;
					HttpServerStub.addFull(arg2, arg);
				}
				else
				{
					ByteCodeHelper.DynamicNewCheckOnly(HttpServerStub.getContentCallbackClass());
					obj7 = HttpServerStub.newContentCallback();
					object arg2 = obj7;
					if (obj7 != null)
					{
						arg2 = ByteCodeHelper.DynamicCast(arg2, HttpServerStub.getContentCallbackClass());
					}
					string arg = content;
					HttpServerStub.addContent(arg2, arg);
				}
				// Every new path reaches register, whatever callback type was chosen.
				register(path, obj7);
			}
		}

		/// <summary>
		/// Accepts only paths that start with "/assert" and binds them to a callback built around
		/// the given asserter. It does not consult callbackMap, so repeating a path attaches
		/// another expectation on the server and overwrites the map entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 23, 109, 121, 129 })]
		public virtual void add(string path, HttpAsserter asserter)
		{
			if (StringUtils.startsWith(path, "/assert"))
			{
				string string_ = path;
				ByteCodeHelper.DynamicNewCheckOnly(HttpServerStub.getAssertCallbackClass());
				object obj = HttpServerStub.newAssertCallback(asserter);
				register(string_, obj);
				return;
			}
			// For example, path "/check" produces the message "Unsupported url pattern [/check]".
			string string_2 = new global::java.lang.StringBuilder().append("Unsupported url pattern [").append(path).append("]").toString();
			throw new global::java.lang.IllegalArgumentException(string_2);
		}

		/// <summary>
		/// Prints the registered paths and the port. For example, with one path "/echo" on port
		/// 8080 the result is HttpServerStub{callbackMap=[/echo], port=8080}.
		/// </summary>
		[LineNumberTable((ushort)83)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return new global::java.lang.StringBuilder().append("HttpServerStub{callbackMap=").append((object)callbackMap.keySet()).append(", port=")
				.append(port)
				.append('}')
				.toString();
		}

		/// <summary>
		/// Resolves the static startClientAndServer method of ClientAndServer on first use and
		/// returns the client it creates.
		/// </summary>
		internal static object startClientAndServer(global::java.lang.Integer[] A_0)
		{
			if (startClientAndServerHandle == null)
			{
				startClientAndServerHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.lang.Integer[], object>>(6, "org.mockserver.integration.ClientAndServer", "startClientAndServer", "([Ljava.lang.Integer;)Lorg.mockserver.integration.ClientAndServer;", HttpServerStub.getCallerId());
			}
			return startClientAndServerHandle.Invoke(A_0);
		}

		/// <summary>
		/// Returns the same LocalCallerId on every call after the first.
		/// </summary>
		private static ikvm.@internal.CallerID getCallerId()
		{
			if (callerId == null)
			{
				callerId = new LocalCallerId();
			}
			return callerId;
		}

		/// <summary>
		/// Resolves ClientAndServer.stop(boolean) on first use and invokes it on the given client.
		/// </summary>
		internal static object stop(object A_0, bool A_1)
		{
			if (stopHandle == null)
			{
				stopHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<object, bool, object>>(5, "org.mockserver.integration.ClientAndServer", "stop", "(Z)Lorg.mockserver.client.server.MockServerClient;", HttpServerStub.getCallerId());
			}
			return stopHandle.Invoke(A_0, A_1);
		}

		/// <summary>
		/// This and the other class getters below resolve a class by its fully qualified name on
		/// first call. The results are used for the DynamicCast, DynamicInstanceOf and
		/// DynamicNewCheckOnly checks in add and register.
		/// </summary>
		internal static global::java.lang.Class getExpectationCallbackClass()
		{
			if (expectationCallbackClass == null)
			{
				expectationCallbackClass = ByteCodeHelper.DynamicClassLiteral("org.mockserver.mock.action.ExpectationCallback", HttpServerStub.getCallerId());
			}
			return expectationCallbackClass;
		}

		internal static global::java.lang.Class getContentCallbackClass()
		{
			if (contentCallbackClass == null)
			{
				contentCallbackClass = ByteCodeHelper.DynamicClassLiteral("be.belvilio.draratro.technicalconnector.tests.server.callback.ContentExpectationCallback", HttpServerStub.getCallerId());
			}
			return contentCallbackClass;
		}

		/// <summary>
		/// Invokes the add(String) method of ContentExpectationCallback on the given object, so the
		/// object must be of that class.
		/// </summary>
		internal static void addContent(object A_0, string A_1)
		{
			if (contentAddHandle == null)
			{
				contentAddHandle = ByteCodeHelper.DynamicBinderMemberLookup<MHV<object, string>>(5, "be.belvilio.draratro.technicalconnector.tests.server.callback.ContentExpectationCallback", "add", "(Ljava.lang.String;)V", HttpServerStub.getCallerId());
			}
			contentAddHandle.Invoke(A_0, A_1);
		}

		internal static global::java.lang.Class getFullCallbackClass()
		{
			if (fullCallbackClass == null)
			{
				fullCallbackClass = ByteCodeHelper.DynamicClassLiteral("be.belvilio.draratro.technicalconnector.tests.server.callback.FullExpectationCallback", HttpServerStub.getCallerId());
			}
			return fullCallbackClass;
		}

		/// <summary>
		/// Invokes add(String) on a FullExpectationCallback object, resolved separately from the
		/// ContentExpectationCallback handle.
		/// </summary>
		internal static void addFull(object A_0, string A_1)
		{
			if (fullAddHandle == null)
			{
				fullAddHandle = ByteCodeHelper.DynamicBinderMemberLookup<MHV<object, string>>(5, "be.belvilio.draratro.technicalconnector.tests.server.callback.FullExpectationCallback", "add", "(Ljava.lang.String;)V", HttpServerStub.getCallerId());
			}
			fullAddHandle.Invoke(A_0, A_1);
		}

		internal static global::java.lang.Class getEchoCallbackClass()
		{
			if (echoCallbackClass == null)
			{
				echoCallbackClass = ByteCodeHelper.DynamicClassLiteral("be.belvilio.draratro.technicalconnector.tests.server.callback.EchoExpectationCallback", HttpServerStub.getCallerId());
			}
			return echoCallbackClass;
		}

		/// <summary>
		/// This and the other new... helpers below invoke the no-argument constructor of their
		/// callback class and return the new object untyped.
		/// </summary>
		internal static object newEchoCallback()
		{
			if (echoConstructorHandle == null)
			{
				echoConstructorHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<object>>(8, "be.belvilio.draratro.technicalconnector.tests.server.callback.EchoExpectationCallback", "<init>", "()V", HttpServerStub.getCallerId());
			}
			return echoConstructorHandle.Invoke();
		}

		internal static global::java.lang.Class getErrorCallbackClass()
		{
			if (errorCallbackClass == null)
			{
				errorCallbackClass = ByteCodeHelper.DynamicClassLiteral("be.belvilio.draratro.technicalconnector.tests.server.callback.ErrorExpectationCallback", HttpServerStub.getCallerId());
			}
			return errorCallbackClass;
		}

		internal static object newErrorCallback()
		{
			if (errorConstructorHandle == null)
			{
				errorConstructorHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<object>>(8, "be.belvilio.draratro.technicalconnector.tests.server.callback.ErrorExpectationCallback", "<init>", "()V", HttpServerStub.getCallerId());
			}
			return errorConstructorHandle.Invoke();
		}

		internal static global::java.lang.Class getTimeOutCallbackClass()
		{
			if (timeOutCallbackClass == null)
			{
				timeOutCallbackClass = ByteCodeHelper.DynamicClassLiteral("be.belvilio.draratro.technicalconnector.tests.server.callback.TimeOutExpectationCallback", HttpServerStub.getCallerId());
			}
			return timeOutCallbackClass;
		}

		internal static object newTimeOutCallback()
		{
			if (timeOutConstructorHandle == null)
			{
				timeOutConstructorHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<object>>(8, "be.belvilio.draratro.technicalconnector.tests.server.callback.TimeOutExpectationCallback", "<init>", "()V", HttpServerStub.getCallerId());
			}
			return timeOutConstructorHandle.Invoke();
		}

		internal static object newFullCallback()
		{
			if (fullConstructorHandle == null)
			{
				fullConstructorHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<object>>(8, "be.belvilio.draratro.technicalconnector.tests.server.callback.FullExpectationCallback", "<init>", "()V", HttpServerStub.getCallerId());
			}
			return fullConstructorHandle.Invoke();
		}

		internal static object newContentCallback()
		{
			if (contentConstructorHandle == null)
			{
				contentConstructorHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<object>>(8, "be.belvilio.draratro.technicalconnector.tests.server.callback.ContentExpectationCallback", "<init>", "()V", HttpServerStub.getCallerId());
			}
			return contentConstructorHandle.Invoke();
		}

		/// <summary>
		/// Calls the static HttpRequest.request() factory to get an empty request matcher for
		/// withPath to fill in.
		/// </summary>
		internal static object requestBuilder()
		{
			if (requestHandle == null)
			{
				requestHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<object>>(6, "org.mockserver.model.HttpRequest", "request", "()Lorg.mockserver.model.HttpRequest;", HttpServerStub.getCallerId());
			}
			return requestHandle.Invoke();
		}

		/// <summary>
		/// Returns the HttpRequest produced by withPath, which register passes on to when.
		/// </summary>
		internal static object withPath(object A_0, string A_1)
		{
			if (withPathHandle == null)
			{
				withPathHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<object, string, object>>(5, "org.mockserver.model.HttpRequest", "withPath", "(Ljava.lang.String;)Lorg.mockserver.model.HttpRequest;", HttpServerStub.getCallerId());
			}
			return withPathHandle.Invoke(A_0, A_1);
		}

		/// <summary>
		/// Returns the ForwardChainExpectation for the request, which whenCallback completes by
		/// attaching the callback.
		/// </summary>
		internal static object when(object A_0, object A_1)
		{
			if (whenHandle == null)
			{
				whenHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<object, object, object>>(5, "org.mockserver.integration.ClientAndServer", "when", "(Lorg.mockserver.model.HttpRequest;)Lorg.mockserver.client.server.ForwardChainExpectation;", HttpServerStub.getCallerId());
			}
			return whenHandle.Invoke(A_0, A_1);
		}

		/// <summary>
		/// Attaches an ExpectationCallback to the expectation; only after this call is the path
		/// answered by the callback.
		/// </summary>
		internal static void whenCallback(object A_0, object A_1)
		{
			if (callbackHandle == null)
			{
				callbackHandle = ByteCodeHelper.DynamicBinderMemberLookup<MHV<object, object>>(5, "org.mockserver.client.server.ForwardChainExpectation", "callback", "(Lorg.mockserver.mock.action.ExpectationCallback;)V", HttpServerStub.getCallerId());
			}
			callbackHandle.Invoke(A_0, A_1);
		}

		internal static global::java.lang.Class getAssertCallbackClass()
		{
			if (assertCallbackClass == null)
			{
				assertCallbackClass = ByteCodeHelper.DynamicClassLiteral("be.belvilio.draratro.technicalconnector.tests.server.callback.AssertExpectationCallback", HttpServerStub.getCallerId());
			}
			return assertCallbackClass;
		}

		/// <summary>
		/// Invokes the AssertExpectationCallback constructor that takes an HttpAsserter and returns
		/// the new object.
		/// </summary>
		internal static object newAssertCallback(HttpAsserter A_0)
		{
			if (assertConstructorHandle == null)
			{
				assertConstructorHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<HttpAsserter, object>>(8, "be.belvilio.draratro.technicalconnector.tests.server.callback.AssertExpectationCallback", "<init>", "(Lbe.belvilio.draratro.technicalconnector.tests.server.asserter.HttpAsserter;)V", HttpServerStub.getCallerId());
			}
			return assertConstructorHandle.Invoke(A_0);
		}

		/// <summary>
		/// Has no members of its own. Its one instance serves as the caller identity for every
		/// dynamic lookup made by this class.
		/// </summary>
		private sealed class LocalCallerId : ikvm.@internal.CallerID
		{
			internal LocalCallerId()
			{
			}
		}
	}
}
