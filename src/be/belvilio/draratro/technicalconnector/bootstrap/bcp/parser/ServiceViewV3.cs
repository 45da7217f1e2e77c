/*
 * Adapts a v3 protocol Service to the ServiceView interface, giving the same view as the V2
 * adapter. Unlike V2, it reads the service type and the endpoint policy groups from the data.
 * Every service access casts the field to ServiceType first, and each getter builds new adapters
 * over the live protocol objects instead of copying values. Endpoints are sorted by order and
 * wrapped in EndpointAdapter, and each endpoint's policy groups become PolicyGroupAdapter objects,
 * whose policies are flattened through PolicyAdapter into lists of id strings. Small stateless
 * singleton Function classes supply the sort key and the mapping steps.
 */
namespace be.belvilio.draratro.technicalconnector.bootstrap.bcp.parser
{
    /// <summary>
    /// The constructor stores the service without checking it, so a null service only fails once a
    /// getter runs.
    /// </summary>
    internal class ServiceViewV3 : java.lang.Object, ServiceView
    {
        [global::IKVM.Attributes.LineNumberTableAttribute(19)]
        public ServiceViewV3(be.belvilio.draratro.bcp.protocol.v3.Service service)
            : base()
        {
            this.service = service;
        }



        [global::IKVM.Attributes.LineNumberTableAttribute(26)]
        public virtual string getId()
        {
            // The v3 Service is read through its ServiceType view. If the stored object is not a
            // ServiceType, this cast throws ClassCastException, as do the casts in every other
            // getter.
            return ((be.belvilio.draratro.bcp.protocol.v3.ServiceType)this.service).getId();
        }



        [global::IKVM.Attributes.LineNumberTableAttribute(31)]
        public virtual string getType()
        {
            // Unlike the V2 view, which returns a fixed value, the type here is whatever string
            // the wrapped service holds.
            return ((be.belvilio.draratro.bcp.protocol.v3.ServiceType)this.service).getType();
        }



        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            159, 134, 162, 123, 112, 102, 240, 61
        })]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/technicalconnector/bootstrap/bcp/parser/ServiceView$EndpointView;>;")]
        public virtual java.util.List getEndpoints()
        {
            // Builds a new list on each call by sorting the endpoints in ascending order and
            // wrapping each in an EndpointAdapter. The keys are compared as BigInteger values, not
            // as text, so orders 2, 10, 5 come back as 2, 5, 10. The sort is stable for an ordered
            // source, so equal orders keep their source order. A null order throws, and no
            // endpoints give an empty list.
            return (java.util.List)(object)((java.util.Collection)((be.belvilio.draratro.bcp.protocol.v3.ServiceType)this.service).getEndpointList().getEndpoints()).stream().sorted(java.util.Comparator.comparing(ServiceViewV3.EndpointOrderFunction.getInstance())).map(ServiceViewV3.EndpointAdapterFunction.getInstance()).collect(java.util.stream.Collectors.toList());
        }



        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            159, 132, 162, 113, 148
        })]
        public virtual ServiceView.CacheInformationView getCacheInformation()
        {
            // getCache is called twice, once for the test and once for the adapter. A missing
            // cache gives null, not an empty adapter.
            if (((be.belvilio.draratro.bcp.protocol.v3.ServiceType)this.service).getCache() != null)
                return new ServiceViewV3.CacheInformationAdapter(((be.belvilio.draratro.bcp.protocol.v3.ServiceType)this.service).getCache());
            else
                return (ServiceView.CacheInformationView)null;
        }



        /// <summary>
        /// Set once in the constructor; every getter reads it through a ServiceType cast.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private be.belvilio.draratro.bcp.protocol.v3.Service service;



        /// <summary>
        /// Exposes a v3 Cache through CacheInformationView, reading the wrapped cache on every
        /// call.
        /// </summary>
        internal class CacheInformationAdapter : java.lang.Object, ServiceView.CacheInformationView
        {
            [global::IKVM.Attributes.LineNumberTableAttribute(74)]
            public CacheInformationAdapter(be.belvilio.draratro.bcp.protocol.v3.Cache cache)
                : base()
            {
                this.cache = cache;
            }



            [global::IKVM.Attributes.LineNumberTableAttribute(80)]
            public virtual string getCacheType()
            {
                return this.cache.getStrategy();
            }



            [global::IKVM.Attributes.LineNumberTableAttribute(85)]
            public virtual string getExpiryType()
            {
                // Upper-cases the expiry type in the default locale, so "sliding" becomes
                // "SLIDING". A null expiry or a null type throws.
                return java.lang.String.instancehelper_toUpperCase(this.cache.getExpiry().getType());
            }



            [global::IKVM.Attributes.LineNumberTableAttribute(90)]
            public virtual string getKeyTransformType()
            {
                // Upper-cases the key transform, read through getTranform. A null key or a null
                // transform throws.
                return java.lang.String.instancehelper_toUpperCase(this.cache.getKey().getTranform());
            }



            [global::IKVM.Attributes.LineNumberTableAttribute(95)]
            public virtual ServiceView.ExpiryView getExpiry()
            {
                // Wraps the live Expiry in a new adapter on each call, without checking it for
                // null.
                return new ServiceViewV3.ExpiryAdapter(this.cache.getExpiry());
            }



            [global::IKVM.Attributes.LineNumberTableAttribute(100)]
            public virtual ServiceView.CacheKeyView getKey()
            {
                // Wraps the live Key in a new adapter on each call, without checking it for null.
                return new ServiceViewV3.CacheKeyAdapter(this.cache.getKey());
            }



            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
            private be.belvilio.draratro.bcp.protocol.v3.Cache cache;
        }



        /// <summary>
        /// Passes the v3 cache key's inline flag and value straight through.
        /// </summary>
        internal class CacheKeyAdapter : java.lang.Object, ServiceView.CacheKeyView
        {
            [global::IKVM.Attributes.LineNumberTableAttribute(119)]
            public CacheKeyAdapter(be.belvilio.draratro.bcp.protocol.v3.Key key)
                : base()
            {
                this.key = key;
            }



            [global::IKVM.Attributes.LineNumberTableAttribute(125)]
            public virtual bool isInline()
            {
                return this.key.isInline();
            }



            [global::IKVM.Attributes.LineNumberTableAttribute(130)]
            public virtual string getValue()
            {
                return this.key.getValue();
            }



            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
            private be.belvilio.draratro.bcp.protocol.v3.Key key;
        }



        /// <summary>
        /// Exposes one v3 Endpoint as an EndpointView, including its policy groups.
        /// </summary>
        internal class EndpointAdapter : java.lang.Object, ServiceView.EndpointView
        {
            [global::IKVM.Attributes.LineNumberTableAttribute(49)]
            public EndpointAdapter(be.belvilio.draratro.bcp.protocol.v3.Endpoint endpoint)
                : base()
            {
                this.endpoint = endpoint;
            }



            [global::IKVM.Attributes.LineNumberTableAttribute(55)]
            public virtual string getUri()
            {
                // Unlike v2, the v3 endpoint has its own getUri, which this method returns
                // directly.
                return this.endpoint.getUri();
            }



            [global::IKVM.Attributes.LineNumberTableAttribute(60)]
            public virtual string getStatus()
            {
                // Reports the status through the enum's toString. A null status throws
                // NullPointerException.
                return ((java.lang.Enum)this.endpoint.getStatus()).toString();
            }



            [global::IKVM.Attributes.LineNumberTableAttribute(65)]
            public virtual java.math.BigInteger getOrder()
            {
                // Returns the same BigInteger value that EndpointOrderFunction reads as the sort
                // key.
                return this.endpoint.getOrder();
            }



            [global::IKVM.Attributes.LineNumberTableAttribute(70)]
            [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/technicalconnector/bootstrap/bcp/parser/ServiceView$PolicyGroupView;>;")]
            public virtual java.util.List getPolicyGroups()
            {
                // Wraps each of the endpoint's policy groups in a PolicyGroupAdapter, keeping
                // source order without sorting. The result is a new list on each call, and it is
                // empty when the endpoint has no groups.
                return (java.util.List)(object)((java.util.Collection)this.endpoint.getPolicyGroups()).stream().map(ServiceViewV3.EndpointAdapter.PolicyGroupAdapterFunction.getInstance()).collect(java.util.stream.Collectors.toList());
            }



            /// <summary>
            /// The mapping step of getPolicyGroups; it keeps no state, so one shared instance is
            /// used.
            /// </summary>
            internal sealed class PolicyGroupAdapterFunction : java.util.function.Function
            {
                internal static java.util.function.Function getInstance()
                {
                    return (java.util.function.Function)ServiceViewV3.EndpointAdapter.PolicyGroupAdapterFunction.inst;
                }



                [global::IKVM.Attributes.HideFromJava]
                public object apply(object @object)
                {
                    // Casts the element to a v3 PolicyGroup, so any other element type throws
                    // ClassCastException.
                    return (object)
                        new ServiceViewV3.PolicyGroupAdapter((be.belvilio.draratro.bcp.protocol.v3.PolicyGroup)@object);
                }



                [global::IKVM.Attributes.HideFromJava]
                public java.util.function.Function compose(java.util.function.Function function)
                {
                    // compose and andThen hand off to static helpers on Function, passing this
                    // instance as the first argument.
                    return java.util.function.Function.__n67dba47f1395bfb0dcac5b18((java.util.function.Function)(object)this, function);
                }



                [global::IKVM.Attributes.HideFromJava]
                public java.util.function.Function andThen(java.util.function.Function function)
                {
                    return java.util.function.Function.__n371e0bbe69d3da72c8a9571a((java.util.function.Function)(object)this, function);
                }



                internal PolicyGroupAdapterFunction()
                    : base()
                {
                }



                /// <summary>
                /// Created once when the class initializes and returned by every getInstance call.
                /// </summary>
                private static ServiceViewV3.EndpointAdapter.PolicyGroupAdapterFunction inst = new ServiceViewV3.EndpointAdapter.PolicyGroupAdapterFunction();
            }



            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
            private be.belvilio.draratro.bcp.protocol.v3.Endpoint endpoint;
        }



        internal class ExpiryAdapter : java.lang.Object, ServiceView.ExpiryView
        {
            [global::IKVM.Attributes.LineNumberTableAttribute(104)]
            public ExpiryAdapter(be.belvilio.draratro.bcp.protocol.v3.Expiry expiry)
                : base()
            {
                this.expiry = expiry;
            }



            [global::IKVM.Attributes.LineNumberTableAttribute(110)]
            public virtual global::javax.xml.datatype.Duration getDuration()
            {
                return this.expiry.getDuration();
            }



            [global::IKVM.Attributes.LineNumberTableAttribute(115)]
            public virtual string getValue()
            {
                return this.expiry.getValue();
            }



            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
            private be.belvilio.draratro.bcp.protocol.v3.Expiry expiry;
        }



        /// <summary>
        /// Exposes only a policy's idRef. getPolicyRefs uses it as an intermediate step before
        /// reducing each policy to that string.
        /// </summary>
        internal class PolicyAdapter : java.lang.Object, ServiceView.PolicyView
        {
            [global::IKVM.Attributes.LineNumberTableAttribute(157)]
            public PolicyAdapter(be.belvilio.draratro.bcp.protocol.v3.Policy policy)
                : base()
            {
                this.policy = policy;
            }



            [global::IKVM.Attributes.LineNumberTableAttribute(163)]
            public virtual string getIdRef()
            {
                // Returns the reference unchanged, including null if the policy holds none.
                return this.policy.getIdRef();
            }



            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
            private be.belvilio.draratro.bcp.protocol.v3.Policy policy;
        }



        /// <summary>
        /// Exposes a v3 PolicyGroup as its policy references plus the time window it carries.
        /// </summary>
        internal class PolicyGroupAdapter : java.lang.Object, ServiceView.PolicyGroupView
        {
            [global::IKVM.Attributes.LineNumberTableAttribute(134)]
            public PolicyGroupAdapter(be.belvilio.draratro.bcp.protocol.v3.PolicyGroup policyGroup)
                : base()
            {
                this.policyGroup = policyGroup;
            }



            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                159, 107, 66, 118, 107, 102, 240, 61
            })]
            [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
            public virtual java.util.List getPolicyRefs()
            {
                // Runs two mapping steps: each Policy is wrapped in a PolicyAdapter, then reduced
                // to its idRef. A group whose policies have idRefs "a" and "b" yields ["a", "b"]
                // in source order. Collectors.toList accepts nulls, so a null idRef becomes a null
                // entry, and a group with no policies yields an empty list.
                return (java.util.List)(object)((java.util.Collection)this.policyGroup.getPolicies()).stream().map(ServiceViewV3.PolicyGroupAdapter.PolicyAdapterFunction.getInstance()).map(ServiceViewV3.PolicyGroupAdapter.PolicyIdRefFunction.getInstance()).collect(java.util.stream.Collectors.toList());
            }



            [global::IKVM.Attributes.LineNumberTableAttribute(148)]
            public virtual global::org.joda.time.DateTime getNotBefore()
            {
                // Passes the Joda DateTime through unchanged. This adapter does not check whether
                // the current time falls inside the window.
                return this.policyGroup.getNotBefore();
            }



            [global::IKVM.Attributes.LineNumberTableAttribute(153)]
            public virtual global::org.joda.time.DateTime getNotOnOrAfter()
            {
                // Passes the window's end bound through unchanged; it may be compared against
                // notBefore elsewhere, but not here.
                return this.policyGroup.getNotOnOrAfter();
            }



            /// <summary>
            /// The first mapping step of getPolicyRefs, which turns each v3 Policy into a
            /// PolicyAdapter.
            /// </summary>
            internal sealed class PolicyAdapterFunction : java.util.function.Function
            {
                internal static java.util.function.Function getInstance()
                {
                    return (java.util.function.Function)ServiceViewV3.PolicyGroupAdapter.PolicyAdapterFunction.inst;
                }



                [global::IKVM.Attributes.HideFromJava]
                public object apply(object @object)
                {
                    // Casts the element to a v3 Policy, so any other element type throws
                    // ClassCastException.
                    return (object)
                        new ServiceViewV3.PolicyAdapter((be.belvilio.draratro.bcp.protocol.v3.Policy)@object);
                }



                [global::IKVM.Attributes.HideFromJava]
                public java.util.function.Function compose(java.util.function.Function function)
                {
                    return java.util.function.Function.__n67dba47f1395bfb0dcac5b18((java.util.function.Function)(object)this, function);
                }



                [global::IKVM.Attributes.HideFromJava]
                public java.util.function.Function andThen(java.util.function.Function function)
                {
                    return java.util.function.Function.__n371e0bbe69d3da72c8a9571a((java.util.function.Function)(object)this, function);
                }



                internal PolicyAdapterFunction()
                    : base()
                {
                }



                private static ServiceViewV3.PolicyGroupAdapter.PolicyAdapterFunction inst = new ServiceViewV3.PolicyGroupAdapter.PolicyAdapterFunction();
            }



            /// <summary>
            /// The second mapping step of getPolicyRefs. It expects PolicyAdapter elements, so it
            /// must run after PolicyAdapterFunction; running it on raw Policy objects throws
            /// ClassCastException.
            /// </summary>
            internal sealed class PolicyIdRefFunction : java.util.function.Function
            {
                internal static java.util.function.Function getInstance()
                {
                    return (java.util.function.Function)ServiceViewV3.PolicyGroupAdapter.PolicyIdRefFunction.inst;
                }



                [global::IKVM.Attributes.HideFromJava]
                public object apply(object @object)
                {
                    // Returns the idRef string as a plain object, which becomes one entry of the
                    // final list.
                    return (object)
                        ((ServiceViewV3.PolicyAdapter)@object).getIdRef();
                }



                [global::IKVM.Attributes.HideFromJava]
                public java.util.function.Function compose(java.util.function.Function function)
                {
                    return java.util.function.Function.__n67dba47f1395bfb0dcac5b18((java.util.function.Function)(object)this, function);
                }



                [global::IKVM.Attributes.HideFromJava]
                public java.util.function.Function andThen(java.util.function.Function function)
                {
                    return java.util.function.Function.__n371e0bbe69d3da72c8a9571a((java.util.function.Function)(object)this, function);
                }



                internal PolicyIdRefFunction()
                    : base()
                {
                }



                /// <summary>
                /// Created once when the class initializes and returned by every getInstance call.
                /// </summary>
                private static ServiceViewV3.PolicyGroupAdapter.PolicyIdRefFunction inst = new ServiceViewV3.PolicyGroupAdapter.PolicyIdRefFunction();
            }



            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
            private be.belvilio.draratro.bcp.protocol.v3.PolicyGroup policyGroup;
        }



        /// <summary>
        /// Supplies the sort key for getEndpoints; it keeps no state, so one shared instance is
        /// used.
        /// </summary>
        private sealed class EndpointOrderFunction : java.util.function.Function
        {
            internal static java.util.function.Function getInstance()
            {
                return (java.util.function.Function)ServiceViewV3.EndpointOrderFunction.inst;
            }



            [global::IKVM.Attributes.HideFromJava]
            public object apply(object @object)
            {
                // Casts the element to a v3 Endpoint and returns its BigInteger order, which
                // Comparator.comparing orders by natural order.
                return ((be.belvilio.draratro.bcp.protocol.v3.Endpoint)@object).getOrder();
            }



            [global::IKVM.Attributes.HideFromJava]
            public java.util.function.Function compose(java.util.function.Function function)
            {
                return java.util.function.Function.__n67dba47f1395bfb0dcac5b18((java.util.function.Function)(object)this, function);
            }



            [global::IKVM.Attributes.HideFromJava]
            public java.util.function.Function andThen(java.util.function.Function function)
            {
                return java.util.function.Function.__n371e0bbe69d3da72c8a9571a((java.util.function.Function)(object)this, function);
            }



            internal EndpointOrderFunction()
                : base()
            {
            }



            /// <summary>
            /// Created once when the class initializes and returned by every getInstance call.
            /// </summary>
            private static ServiceViewV3.EndpointOrderFunction inst = new ServiceViewV3.EndpointOrderFunction();
        }



        /// <summary>
        /// The mapping step of getEndpoints, which turns each sorted v3 Endpoint into an
        /// EndpointAdapter.
        /// </summary>
        private sealed class EndpointAdapterFunction : java.util.function.Function
        {
            internal static java.util.function.Function getInstance()
            {
                return (java.util.function.Function)ServiceViewV3.EndpointAdapterFunction.inst;
            }



            [global::IKVM.Attributes.HideFromJava]
            public object apply(object @object)
            {
                // Allocates a new adapter for each element, so separate calls to getEndpoints
                // never share adapter objects.
                return (object)
                    new ServiceViewV3.EndpointAdapter((be.belvilio.draratro.bcp.protocol.v3.Endpoint)@object);
            }



            [global::IKVM.Attributes.HideFromJava]
            public java.util.function.Function compose(java.util.function.Function function)
            {
                return java.util.function.Function.__n67dba47f1395bfb0dcac5b18((java.util.function.Function)(object)this, function);
            }



            [global::IKVM.Attributes.HideFromJava]
            public java.util.function.Function andThen(java.util.function.Function function)
            {
                return java.util.function.Function.__n371e0bbe69d3da72c8a9571a((java.util.function.Function)(object)this, function);
            }



            internal EndpointAdapterFunction()
                : base()
            {
            }



            /// <summary>
            /// Created once when the class initializes and returned by every getInstance call.
            /// </summary>
            private static ServiceViewV3.EndpointAdapterFunction inst = new ServiceViewV3.EndpointAdapterFunction();
        }
    }
}
