/*
 * Tests how SCAAggregator gets an inner service through an outer aggregator. It asks Outer for a
 * service, applies the aggregation type and extra interface names Outer hands back, and then
 * caches, rebuilds or refuses the inner service. Inner answers only for the names it was built
 * with. Outer records each error code reported back to it, and Plain inherits Outer so it is a
 * service that is not an aggregatee. The tests change Outer's public fields between calls to steer
 * each case.
 */
using System;
using System.Collections.Generic;
using SCA;
using SCA.Framework;
using Xunit;

namespace SCA.Tests
{
    /// <summary>
    /// An aggregated service that answers for the interface names it is given.
    /// </summary>
    public class Inner : SCAAggregatee, SCAIService
    {
        /// <summary>
        /// The names getInterface matches against; Inner() with no arguments answers for no name at
        /// all.
        /// </summary>
        private readonly string[] m_names;

        public Inner(params string[] names)
        {
            m_names = names;
        }

        /// <summary>
        /// Inner lists SCAIService itself, so calls made through that interface map to this method,
        /// while calls through an SCAAggregatee reference still reach the base method.
        /// </summary>
        public new object getInterface(string sName)
        {
            // Exact, case-sensitive match: Inner("IBar") asked for "IFoo" gives null, which the
            // aggregator treats as a failed aggregation.
            return Array.IndexOf(m_names, sName) >= 0 ? this : null;
        }
    }

    /// <summary>
    /// An aggregator that hands out what make builds and keeps the errors reported to it.
    /// </summary>
    public class Outer : SCAIAggregator, SCAIService
    {
        /// <summary>
        /// Called once for each getAggregatedInterface call; tests swap it to return a Plain, an
        /// Inner missing the name, or one shared instance.
        /// </summary>
        public Func<SCAIService> make = () => new Inner("IFoo", "IBar");
        public AggregationType type = AggregationType.UNIQUEINNER;
        public string[] additional = new string[0];
        public List<int> errors = new List<int>();

        /// <summary>
        /// Sets both ref outputs from the fields before building the service; extraInterfaces is
        /// appended to rather than replaced, so it must not be null.
        /// </summary>
        public SCAIService getAggregatedInterface(string name, string context, ref AggregationType innerType, ref SCAStringSequence extraInterfaces)
        {
            innerType = type;
            extraInterfaces.AddRange(additional);
            return make();
        }

        public void reportAggregationError(SCAResult error)
        {
            // Only the code is kept, so a test can compare the whole error history as a list of
            // ints.
            errors.Add(error.getErrorCode());
        }

        public void addReference() { }
        public void releaseReference() { }
        /// <summary>
        /// Outer answers for no interface itself; only the inner services answer.
        /// </summary>
        public object getInterface(string sName) { return null; }
        public string getImplName() { return "Outer"; }
        public long getInstanceID() { return 0; }
    }

    /// <summary>
    /// A service that cannot be told about its aggregator.
    /// </summary>
    public class Plain : Outer
    {
    }

    public class AggregationTests
    {
        [Fact]
        public void AUniqueInnerServiceIsKeptPerNameAndContext()
        {
            SCAAggregator aggregator = new SCAAggregator();
            Outer outer = new Outer();
            // The context is part of the cache key, together with the interface name.
            aggregator.setAggregationContext("a");
            SCAIService first = aggregator.getInterfaceThroughAggregatee("IFoo", outer);
            Assert.IsType<Inner>(first);
            Assert.Same(first, aggregator.getInterfaceThroughAggregatee("IFoo", outer));
            aggregator.setAggregationContext("b");
            // Switching to context "b" makes the same name give a different inner service.
            Assert.NotSame(first, aggregator.getInterfaceThroughAggregatee("IFoo", outer));
            Assert.Empty(outer.errors);
        }

        [Fact]
        public void ATransientInnerServiceIsNotKept()
        {
            SCAAggregator aggregator = new SCAAggregator();
            Outer outer = new Outer();
            // With TRANSIENTINNER, each request builds and returns a new inner service.
            outer.type = AggregationType.TRANSIENTINNER;
            SCAIService first = aggregator.getInterfaceThroughAggregatee("IFoo", outer);
            Assert.NotNull(first);
            Assert.NotSame(first, aggregator.getInterfaceThroughAggregatee("IFoo", outer));
        }

        [Fact]
        public void EachFailedAggregationIsReportedAndGivesNull()
        {
            Outer outer = new Outer();
            outer.make = () => new Plain();
            Assert.Null(new SCAAggregator().getInterfaceThroughAggregatee("IFoo", outer));

            outer.make = () => new Inner("IBar");
            Assert.Null(new SCAAggregator().getInterfaceThroughAggregatee("IFoo", outer));

            SCAAggregator aggregator = new SCAAggregator();
            outer.make = () => new Inner("IFoo", "IBar");
            // Aggregates IBar first under UNIQUEINNER, so IBar is already held when the next
            // request lists it as an extra interface.
            aggregator.getInterfaceThroughAggregatee("IBar", outer);
            outer.type = AggregationType.PERSISTENTALLINNER;
            outer.additional = new string[] { "IBar" };
            Assert.Null(aggregator.getInterfaceThroughAggregatee("IFoo", outer));

            outer.additional = new string[] { "IBaz" };
            Assert.Null(new SCAAggregator().getInterfaceThroughAggregatee("IFoo", outer));

            // The same Inner is given to two aggregators: the first aggregation succeeds, and the
            // second is refused and reported to its own aggregator.
            Inner taken = new Inner("IFoo");
            outer.make = () => taken;
            outer.type = AggregationType.UNIQUEINNER;
            outer.additional = new string[0];
            Assert.Same(taken, new SCAAggregator().getInterfaceThroughAggregatee("IFoo", outer));
            Outer second = new Outer { make = () => taken };
            Assert.Null(new SCAAggregator().getInterfaceThroughAggregatee("IFoo", second));

            // One code for each of the four failed calls on outer, in call order; the refusal on
            // second is kept apart in second.errors.
            Assert.Equal(new List<int> { -11, -2, -3, -4 }, outer.errors);
            Assert.Equal(new List<int> { -12 }, second.errors);
            // Keeps outer reachable through the whole test.
            System.GC.KeepAlive(outer);
        }

        [Fact]
        public void AnAggregateeTakesANewAggregatorOnceTheOldIsOff()
        {
            // The aggregatee side is used directly here: setAggregationOn succeeds only while no
            // aggregator is set.
            SCAIAggregation inner = new Inner();
            Outer first = new Outer();
            Assert.True(inner.setAggregationOn(first, AggregationType.UNIQUEINNER, 0).isOk());
            // A second aggregator while the first is still on gives -12, the same code the
            // shared-instance case above reports.
            Assert.Equal(-12, inner.setAggregationOn(new Outer(), AggregationType.UNIQUEINNER, 0).getErrorCode());
            inner.setAggregationOff();
            Assert.True(inner.setAggregationOn(new Outer(), AggregationType.UNIQUEINNER, 0).isOk());
            System.GC.KeepAlive(first);
        }
    }
}
