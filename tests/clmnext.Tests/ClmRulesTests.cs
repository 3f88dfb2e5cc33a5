using System.Collections;
using System.Linq;
using System.Reflection;
using clmnext;
using Xunit;

namespace clmnext.Tests
{
    /// <summary>
    /// The rules that run in clmnext itself: server port bounds, borrow durations, list enumeration.
    /// </summary>
    public class ClmRulesTests
    {
        [Fact]
        public void ServerPortFilter_AcceptsOnlyTheLicenceServerRange()
        {
            ushort lower = ClmConnectionServerPortFilter.LowerboundFlexeraPort, upper = ClmConnectionServerPortFilter.UpperboundFlexeraPort;
            // Both bounds are inclusive; one port outside either bound is rejected.
            foreach (var (port, valid) in new[] { (lower, true), (upper, true), (ClmConnectionServerPortFilter.DefaultLmgrdPort, true), ((ushort)(lower - 1), false), ((ushort)(upper + 1), false) })
                using (var filter = new ClmConnectionServerPortFilter(port))
                    Assert.Equal(valid, filter.Validate());
        }

        [Fact]
        public void BorrowDurationFilter_AcceptsOneDayUpToTheMaximum()
        {
            uint max = ClmBorrowDurationFilter.MaximumBorrowDays;
            // Zero days is rejected, and the maximum itself is accepted.
            foreach (var (days, valid) in new[] { (1u, true), (ClmBorrowDurationFilter.DefaultBorrowDays, true), (max, true), (0u, false), (max + 1, false) })
                using (var filter = new ClmBorrowDurationFilter(days))
                    Assert.Equal(valid, filter.Validate());
        }

        [Fact]
        public void Date_IsNotEqualToAnotherType()
        {
            using (var date = new ClmDate())
                Assert.False(date.Equals("2024-01-01"));
        }

        [Fact]
        public void GenericList_EnumeratesInOrderBothWays()
        {
            var list = new ClmGenericList<string>();
            // AddItem is not public, so it is reached through reflection.
            var add = typeof(ClmGenericList<string>).GetMethod("AddItem", BindingFlags.Instance | BindingFlags.NonPublic);
            // The duplicate "a" is kept, and order follows insertion.
            foreach (var item in new[] { "a", "b", "a" })
                add.Invoke(list, new object[] { item });

            Assert.Equal(3, list.Size());
            Assert.Equal(new[] { "a", "b", "a" }, list.ToArray());
            // The non-generic enumerator yields the same order.
            Assert.Equal(new object[] { "a", "b", "a" }, ((IEnumerable)list).Cast<object>().ToArray());
        }
    }
}
