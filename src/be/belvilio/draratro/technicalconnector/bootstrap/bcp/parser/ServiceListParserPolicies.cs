/*
 * Chooses which policy references apply to an endpoint. buildPolicies streams the endpoint's
 * policy groups and keeps those whose validity window contains the current instant and that hold
 * at least one reference accepted by containsKnownPolicy. It then takes the surviving group that
 * stays valid longest and returns its references, or an empty list when no group survives. The
 * nested singletons adapt the private static checks and getters to the java.util.function
 * interfaces the stream calls need. Their and, negate, or, andThen and compose members only
 * forward to the interface default implementations.
 */
using System;
using java.util.function;

namespace be.belvilio.draratro.technicalconnector.bootstrap.bcp.parser
{
    internal partial class ServiceListParserPolicies : Object
    {
        /// <summary>
        /// Both bounds are optional and exclusive: a missing bound is open, a group whose notBefore
        /// equals now is not yet valid, and one whose notOnOrAfter equals now has already expired.
        /// Now is read once so both checks compare against the same instant.
        /// </summary>
        private static bool isValid(ServiceView.PolicyGroupView policyGroup)
        {
            org.joda.time.DateTime dateTime = org.joda.time.DateTime.now();
            int result = ((policyGroup.getNotBefore() == null || ((org.joda.time.@base.AbstractInstant)policyGroup.getNotBefore()).isBefore(dateTime)) ? 1 : 0);
            int result2 = ((policyGroup.getNotOnOrAfter() == null || ((org.joda.time.@base.AbstractInstant)policyGroup.getNotOnOrAfter()).isAfter(dateTime)) ? 1 : 0);
            return (result & result2) != 0;
        }

        /// <summary>
        /// True as soon as one reference passes KnownPolicyFilter, so a group with an empty
        /// reference list is dropped.
        /// </summary>
        private static bool containsKnownPolicies(ServiceView.PolicyGroupView policyGroup)
        {
            return ((java.util.Collection)policyGroup.getPolicyRefs()).stream().anyMatch(KnownPolicyFilter.getInstance());
        }

        internal ServiceListParserPolicies()
        {
        }

        public static java.util.List buildPolicies(ServiceView.EndpointView endpoint)
        {
            // nullsFirst ranks a missing notOnOrAfter below any date, so a group with an end date
            // beats an open-ended one. Given one group ending later than another plus one with no
            // end, the later-ending group wins; an open-ended group is picked only if every
            // survivor lacks an end date. If the chosen group's reference list is null,
            // Optional.map yields empty and the empty list is returned.
            return (java.util.List)(object)((java.util.Collection)endpoint.getPolicyGroups()).stream().filter(ValidPolicyGroupFilter.getInstance()).filter(KnownPoliciesFilter.getInstance()).max(java.util.Comparator.comparing(NotOnOrAfterExtractor.getInstance(), java.util.Comparator.nullsFirst(java.util.Comparator.naturalOrder()))).map(PolicyRefsExtractor.getInstance()).orElseGet(EmptyListSupplier.getInstance());
        }

        /// <summary>
        /// Wraps isValid for Stream.filter; the cast assumes the stream holds PolicyGroupView
        /// elements.
        /// </summary>
        private sealed class ValidPolicyGroupFilter : Predicate
        {
            internal ValidPolicyGroupFilter()
            {
            }

            internal static Predicate getInstance()
            {
                return instance;
            }

            private static ValidPolicyGroupFilter instance = new ValidPolicyGroupFilter();

            public bool test(object a) => ServiceListParserPolicies.isValid((ServiceView.PolicyGroupView)a);

            public Predicate @and(Predicate a) => Predicate.__DefaultMethods.and(this, a);

            public Predicate negate() => Predicate.__DefaultMethods.negate(this);

            public Predicate @or(Predicate a) => Predicate.__DefaultMethods.or(this, a);
        }

        private sealed class KnownPoliciesFilter : Predicate
        {
            internal KnownPoliciesFilter()
            {
            }

            internal static Predicate getInstance()
            {
                return instance;
            }

            private static KnownPoliciesFilter instance = new KnownPoliciesFilter();

            public bool test(object a) => ServiceListParserPolicies.containsKnownPolicies((ServiceView.PolicyGroupView)a);

            public Predicate @and(Predicate a) => Predicate.__DefaultMethods.and(this, a);

            public Predicate negate() => Predicate.__DefaultMethods.negate(this);

            public Predicate @or(Predicate a) => Predicate.__DefaultMethods.or(this, a);
        }

        private sealed class NotOnOrAfterExtractor : Function
        {
            internal NotOnOrAfterExtractor()
            {
            }

            internal static Function getInstance()
            {
                return instance;
            }

            /// <summary>
            /// Supplies the sort key for max; the value may be null, which the nullsFirst
            /// comparator in buildPolicies handles.
            /// </summary>
            private static NotOnOrAfterExtractor instance = new NotOnOrAfterExtractor();

            public object apply(object arg) => ((ServiceView.PolicyGroupView)arg).getNotOnOrAfter();

            public Function andThen(Function after) => Function.__DefaultMethods.andThen(this, after);

            public Function compose(Function before) => Function.__DefaultMethods.compose(this, before);
        }

        private sealed class PolicyRefsExtractor : Function
        {
            internal PolicyRefsExtractor()
            {
            }

            internal static Function getInstance()
            {
                return instance;
            }

            private static PolicyRefsExtractor instance = new PolicyRefsExtractor();

            public object apply(object arg) => ((ServiceView.PolicyGroupView)arg).getPolicyRefs();

            public Function andThen(Function after) => Function.__DefaultMethods.andThen(this, after);

            public Function compose(Function before) => Function.__DefaultMethods.compose(this, before);
        }

        private sealed class EmptyListSupplier : Supplier
        {
            internal EmptyListSupplier()
            {
            }

            internal static Supplier getInstance()
            {
                return instance;
            }

            private static EmptyListSupplier instance = new EmptyListSupplier();

            /// <summary>
            /// Called only when no group qualifies, and returns the immutable shared empty list, so
            /// callers cannot add to it.
            /// </summary>
            public object get() => java.util.Collections.emptyList();
        }

        private sealed class KnownPolicyFilter : Predicate
        {
            internal KnownPolicyFilter()
            {
            }

            internal static Predicate getInstance()
            {
                return instance;
            }

            private static KnownPolicyFilter instance = new KnownPolicyFilter();

            /// <summary>
            /// Adapts containsKnownPolicy to a predicate over single reference strings, as used by
            /// containsKnownPolicies.
            /// </summary>
            public bool test(object arg) => ServiceListParserPolicies.containsKnownPolicy((string)arg);

            public Predicate @and(Predicate other) => Predicate.__DefaultMethods.and(this, other);

            public Predicate negate() => Predicate.__DefaultMethods.negate(this);

            public Predicate @or(Predicate other) => Predicate.__DefaultMethods.or(this, other);
        }

        private sealed class PolicyRefPrefixFilter : Predicate
        {
            /// <summary>
            /// Fixed at construction; each forPolicyRef call builds a new filter around its own
            /// reference.
            /// </summary>
            private readonly string policyRef;

            internal PolicyRefPrefixFilter(string policyRef)
            {
                this.policyRef = policyRef;
            }

            internal static Predicate forPolicyRef(string policyRef)
            {
                return new PolicyRefPrefixFilter(policyRef);
            }

            /// <summary>
            /// Tests whether the stored reference starts with the tested string, so the argument
            /// acts as the prefix: a stored ref of abc/def passes for abc.
            /// </summary>
            public bool test(object arg) => java.lang.String.instancehelper_startsWith(policyRef, (string)arg);

            public Predicate @and(Predicate other) => Predicate.__DefaultMethods.and(this, other);

            public Predicate negate() => Predicate.__DefaultMethods.negate(this);

            public Predicate @or(Predicate other) => Predicate.__DefaultMethods.or(this, other);
        }
    }
}
