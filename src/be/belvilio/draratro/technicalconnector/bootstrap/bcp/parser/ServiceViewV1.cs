/*
 * Presents a version-1 protocol Service through the ServiceView interface. The id comes from the
 * wrapped service, the type is fixed to SOAP, and no cache information is offered, so
 * ServiceListParserCache returns null for such views. Endpoints are sorted by their order value,
 * and each is wrapped in an EndpointViewAdapter. That adapter's policy-group list is empty, so
 * buildPolicies yields an empty list for these endpoints.
 */
using System;
using be.belvilio.draratro.bcp.protocol.v1;
using java.util.function;

namespace be.belvilio.draratro.technicalconnector.bootstrap.bcp.parser
{
    internal class ServiceViewV1 : Object, ServiceView
    {
        private Service service;

        public virtual string getId()
        {
            return service.getId();
        }

        public virtual string getType()
        {
            return "SOAP";
        }

        public virtual java.util.List getEndpoints()
        {
            // Comparator.comparing uses the natural BigInteger order, lowest first, and sorted is
            // stable, so endpoints sharing an order keep their source order. For example, orders
            // 2, 1, 2 come back as the 1 endpoint, then the two 2s in their original order. Each
            // call builds a new list.
            return (java.util.List)(object)((java.util.Collection)service.getEndpoints()).stream()
                .sorted(java.util.Comparator.comparing(EndpointOrderExtractor.getInstance())).map(EndpointViewAdapterFactory.getInstance()).collect(java.util.stream.Collectors.toList());
        }

        public virtual ServiceView.CacheInformationView getCacheInformation()
        {
            return null;
        }

        public ServiceViewV1(Service service)
        {
            this.service = service;
        }

        internal class EndpointViewAdapter : Object, ServiceView.EndpointView
        {
            private Endpoint endpoint;

            public EndpointViewAdapter(Endpoint endpoint)
            {
                this.endpoint = endpoint;
            }

            public virtual string getUri()
            {
                return endpoint.getValue();
            }

            public virtual string getStatus()
            {
                // Reports the status enum through its string form.
                return ((java.lang.Enum)endpoint.getStatus()).toString();
            }

            public virtual java.math.BigInteger getOrder()
            {
                return endpoint.getOrder();
            }

            public virtual java.util.List getPolicyGroups()
            {
                // Version-1 endpoints carry no policy groups, so this returns the shared empty
                // list on every call.
                return java.util.Collections.emptyList();
            }
        }

        private sealed class EndpointOrderExtractor : Function
        {
            internal EndpointOrderExtractor()
            {
            }

            internal static Function getInstance()
            {
                return instance;
            }

            private static EndpointOrderExtractor instance = new EndpointOrderExtractor();

            /// <summary>
            /// Sort key for getEndpoints; the raw Endpoint is compared, not its adapter.
            /// </summary>
            public object apply(object arg) => ((Endpoint)arg).getOrder();

            public Function andThen(Function after) => Function.__DefaultMethods.andThen(this, after);

            public Function compose(Function before) => Function.__DefaultMethods.compose(this, before);
        }

        private sealed class EndpointViewAdapterFactory : Function
        {
            internal EndpointViewAdapterFactory()
            {
            }

            internal static Function getInstance()
            {
                return instance;
            }

            private static EndpointViewAdapterFactory instance = new EndpointViewAdapterFactory();

            /// <summary>
            /// Runs after sorting, so adapters are created in endpoint order.
            /// </summary>
            public object apply(object arg) => new ServiceViewV1.EndpointViewAdapter((Endpoint)arg);

            public Function andThen(Function after) => Function.__DefaultMethods.andThen(this, after);

            public Function compose(Function before) => Function.__DefaultMethods.compose(this, before);
        }
    }
}
