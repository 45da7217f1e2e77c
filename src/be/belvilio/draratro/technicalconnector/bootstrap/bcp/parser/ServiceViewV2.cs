/*
 * Adapts a v2 protocol Service object to the ServiceView interface, so callers can read a
 * service's id, type, endpoints and cache settings without using v2 classes. The outer class holds
 * the Service and builds new adapter objects on each call. Endpoints are sorted by their order
 * value and wrapped in EndpointAdapter. Cache data is wrapped in CacheInformationAdapter, which in
 * turn hands out ExpiryAdapter and CacheKeyAdapter. The adapters keep references to the protocol
 * objects instead of copying values, so later changes to those objects show through, and two
 * stateless singleton functions drive the endpoint stream.
 */
namespace be.belvilio.draratro.technicalconnector.bootstrap.bcp.parser
{
    /// <summary>
    /// The constructor does not check the service it is given, so a null service only fails when a
    /// getter is first called.
    /// </summary>
    internal class ServiceViewV2 : java.lang.Object, ServiceView
    {
        [global::IKVM.Attributes.LineNumberTableAttribute(17)]
        public ServiceViewV2(be.belvilio.draratro.bcp.protocol.v2.Service service)
            : base()
        {
            this.service = service;
        }



        [global::IKVM.Attributes.LineNumberTableAttribute(24)]
        public virtual string getId()
        {
            return this.service.getId();
        }



        [global::IKVM.Attributes.LineNumberTableAttribute(29)]
        public virtual string getType()
        {
            // Returns the fixed value SOAP for every V2 service, without reading the wrapped
            // service at all.
            return "SOAP";
        }



        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            159, 134, 130, 123, 112, 102, 240, 61
        })]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/technicalconnector/bootstrap/bcp/parser/ServiceView$EndpointView;>;")]
        public virtual java.util.List getEndpoints()
        {
            // Builds a new list on each call by streaming the endpoints, sorting them in ascending
            // BigInteger order, then wrapping each in an EndpointAdapter. For example, orders 3,
            // 1, 2 come back as 1, 2, 3. Stream.sorted is stable, so equal orders keep their
            // source order when the source collection is ordered. A null order key makes the
            // comparator throw, and an empty endpoint list gives an empty result.
            return (java.util.List)(object)((java.util.Collection)this.service.getEndpointList().getEndpoints()).stream().sorted(java.util.Comparator.comparing(ServiceViewV2.EndpointOrderFunction.getInstance())).map(ServiceViewV2.EndpointAdapterFunction.getInstance()).collect(java.util.stream.Collectors.toList());
        }



        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            159, 132, 130, 113, 148
        })]
        public virtual ServiceView.CacheInformationView getCacheInformation()
        {
            // A missing cache section is reported as null rather than as an empty adapter, so
            // callers must null-check the result.
            if (this.service.getCache() != null)
                return new ServiceViewV2.CacheInformationAdapter(this.service.getCache());
            else
                return (ServiceView.CacheInformationView)null;
        }



        /// <summary>
        /// Set once in the constructor and read by every getter at call time; nothing derived from
        /// it is cached.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private be.belvilio.draratro.bcp.protocol.v2.Service service;



        /// <summary>
        /// Exposes a v2 Cache through CacheInformationView, reading the wrapped cache on every
        /// call.
        /// </summary>
        internal class CacheInformationAdapter : java.lang.Object, ServiceView.CacheInformationView
        {
            [global::IKVM.Attributes.LineNumberTableAttribute(73)]
            public CacheInformationAdapter(be.belvilio.draratro.bcp.protocol.v2.Cache cache)
                : base()
            {
                this.cache = cache;
            }



            [global::IKVM.Attributes.LineNumberTableAttribute(79)]
            public virtual string getCacheType()
            {
                return this.cache.getStrategy();
            }



            [global::IKVM.Attributes.LineNumberTableAttribute(84)]
            public virtual string getExpiryType()
            {
                // Upper-cases the expiry type with String.toUpperCase in the default locale, so
                // "fixed" is returned as "FIXED". A null expiry or a null type throws.
                return java.lang.String.instancehelper_toUpperCase(this.cache.getExpiry().getType());
            }



            [global::IKVM.Attributes.LineNumberTableAttribute(89)]
            public virtual string getKeyTransformType()
            {
                // Applies the same upper-casing to the key's transform, read through getTranform.
                // A null key or a null transform throws.
                return java.lang.String.instancehelper_toUpperCase(this.cache.getKey().getTranform());
            }



            [global::IKVM.Attributes.LineNumberTableAttribute(94)]
            public virtual ServiceView.ExpiryView getExpiry()
            {
                // Wraps the live Expiry in a new adapter on each call. There is no null check, so
                // a null expiry gives an adapter whose getters throw.
                return new ServiceViewV2.ExpiryAdapter(this.cache.getExpiry());
            }



            [global::IKVM.Attributes.LineNumberTableAttribute(99)]
            public virtual ServiceView.CacheKeyView getKey()
            {
                return new ServiceViewV2.CacheKeyAdapter(this.cache.getKey());
            }



            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
            private be.belvilio.draratro.bcp.protocol.v2.Cache cache;
        }



        /// <summary>
        /// Passes the v2 cache key's inline flag and value straight through.
        /// </summary>
        internal class CacheKeyAdapter : java.lang.Object, ServiceView.CacheKeyView
        {
            [global::IKVM.Attributes.LineNumberTableAttribute(118)]
            public CacheKeyAdapter(be.belvilio.draratro.bcp.protocol.v2.Key key)
                : base()
            {
                this.key = key;
            }



            [global::IKVM.Attributes.LineNumberTableAttribute(124)]
            public virtual bool isInline()
            {
                return this.key.isInline();
            }



            [global::IKVM.Attributes.LineNumberTableAttribute(129)]
            public virtual string getValue()
            {
                return this.key.getValue();
            }



            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
            private be.belvilio.draratro.bcp.protocol.v2.Key key;
        }



        /// <summary>
        /// Exposes a single v2 Endpoint as an EndpointView for the list built by getEndpoints.
        /// </summary>
        internal class EndpointAdapter : java.lang.Object, ServiceView.EndpointView
        {
            [global::IKVM.Attributes.LineNumberTableAttribute(48)]
            public EndpointAdapter(be.belvilio.draratro.bcp.protocol.v2.Endpoint endpoint)
                : base()
            {
                this.endpoint = endpoint;
            }



            [global::IKVM.Attributes.LineNumberTableAttribute(54)]
            public virtual string getUri()
            {
                // In v2 the endpoint URI is read from the endpoint's getValue.
                return this.endpoint.getValue();
            }



            [global::IKVM.Attributes.LineNumberTableAttribute(59)]
            public virtual string getStatus()
            {
                // Reports the status through the enum's toString. A null status throws
                // NullPointerException.
                return ((java.lang.Enum)this.endpoint.getStatus()).toString();
            }



            [global::IKVM.Attributes.LineNumberTableAttribute(64)]
            public virtual java.math.BigInteger getOrder()
            {
                return this.endpoint.getOrder();
            }



            [global::IKVM.Attributes.LineNumberTableAttribute(69)]
            [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/technicalconnector/bootstrap/bcp/parser/ServiceView$PolicyGroupView;>;")]
            public virtual java.util.List getPolicyGroups()
            {
                // V2 endpoints never report policy groups. The list comes from
                // Collections.emptyList, which is shared and immutable, so adding to it throws
                // UnsupportedOperationException.
                return java.util.Collections.emptyList();
            }



            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
            private be.belvilio.draratro.bcp.protocol.v2.Endpoint endpoint;
        }



        internal class ExpiryAdapter : java.lang.Object, ServiceView.ExpiryView
        {
            [global::IKVM.Attributes.LineNumberTableAttribute(103)]
            public ExpiryAdapter(be.belvilio.draratro.bcp.protocol.v2.Expiry expiry)
                : base()
            {
                this.expiry = expiry;
            }



            [global::IKVM.Attributes.LineNumberTableAttribute(109)]
            public virtual global::javax.xml.datatype.Duration getDuration()
            {
                return this.expiry.getDuration();
            }



            [global::IKVM.Attributes.LineNumberTableAttribute(114)]
            public virtual string getValue()
            {
                return this.expiry.getValue();
            }



            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
            private be.belvilio.draratro.bcp.protocol.v2.Expiry expiry;
        }



        /// <summary>
        /// Supplies the sort key for getEndpoints; it keeps no state, so one shared instance is
        /// used.
        /// </summary>
        private sealed class EndpointOrderFunction : java.util.function.Function
        {
            internal static java.util.function.Function getInstance()
            {
                return (java.util.function.Function)ServiceViewV2.EndpointOrderFunction.inst;
            }



            [global::IKVM.Attributes.HideFromJava]
            public object apply(object @object)
            {
                // Casts the stream element to a v2 Endpoint, so any other element type throws
                // ClassCastException.
                return ((be.belvilio.draratro.bcp.protocol.v2.Endpoint)@object).getOrder();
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



            internal EndpointOrderFunction()
                : base()
            {
            }



            /// <summary>
            /// Created once when the class initializes and returned by every getInstance call.
            /// </summary>
            private static ServiceViewV2.EndpointOrderFunction inst = new ServiceViewV2.EndpointOrderFunction();
        }



        /// <summary>
        /// The mapping step of getEndpoints, which turns each sorted v2 Endpoint into an
        /// EndpointAdapter.
        /// </summary>
        private sealed class EndpointAdapterFunction : java.util.function.Function
        {
            internal static java.util.function.Function getInstance()
            {
                return (java.util.function.Function)ServiceViewV2.EndpointAdapterFunction.inst;
            }



            [global::IKVM.Attributes.HideFromJava]
            public object apply(object @object)
            {
                // Allocates a new adapter for each element, so two calls to getEndpoints return
                // distinct adapter objects.
                return (object)
                    new ServiceViewV2.EndpointAdapter((be.belvilio.draratro.bcp.protocol.v2.Endpoint)@object);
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



            private static ServiceViewV2.EndpointAdapterFunction inst = new ServiceViewV2.EndpointAdapterFunction();
        }
    }
}
