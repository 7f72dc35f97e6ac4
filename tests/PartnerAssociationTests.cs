/*
 * Checks that each of seven child entity types keeps its link to a Partner consistent from both
 * ends. The steps are setting the child's Partner, moving it to another partner, removing it from
 * the partner's set and adding it to a set. One generic helper takes delegates for the child set,
 * the Partner property and the key, so the same steps run for every type.
 */
using System;
using DbLinq.Data.Linq;
using Xunit;

namespace Domain.MainModule.Tests
{
    public class PartnerAssociationTests
    {
        // Each child class of Partner has its own association code: every one is checked both ways.
        private static void AssertJoinsBothWays<T>(Func<Partner, EntitySet<T>> children, Func<T, Partner> getPartner,
            Action<T, Partner> setPartner, Func<T, int> partnerID) where T : class, new()
        {
            var first = new Partner { PartnerID = 11 };
            var second = new Partner { PartnerID = 22 };

            var child = new T();
            setPartner(child, first);
            Assert.Same(first, getPartner(child));
            Assert.Equal(new[] { child }, children(first));
            Assert.Equal(11, partnerID(child));

            // Moving the child must also take it out of the first partner's set, and its key
            // follows from 11 to 22.
            setPartner(child, second);
            Assert.Empty(children(first));
            Assert.Equal(new[] { child }, children(second));
            Assert.Equal(22, partnerID(child));

            // Removing from the set must clear the child's Partner and reset its key to 0 through
            // the set's remove callback.
            children(second).Remove(child);
            Assert.Null(getPartner(child));
            Assert.Equal(0, partnerID(child));

            var added = new T();
            children(first).Add(added);
            // A second Add of the same child must change nothing, so the count stays 1.
            children(first).Add(added);
            Assert.Same(first, getPartner(added));
            Assert.Equal(11, partnerID(added));
            Assert.Equal(1, children(first).Count);

            setPartner(added, null);
            Assert.Empty(children(first));
            Assert.Equal(0, partnerID(added));
        }

        [Fact]
        public void ChildrenJoinAndLeaveTheirPartner()
        {
            AssertJoinsBothWays(p => p.Bank, c => c.Partner, (c, p) => c.Partner = p, c => c.PartnerID);
            AssertJoinsBothWays(p => p.BillAddress, c => c.Partner, (c, p) => c.Partner = p, c => c.PartnerID);
            AssertJoinsBothWays(p => p.DeviceData, c => c.Partner, (c, p) => c.Partner = p, c => c.PartnerID);
            AssertJoinsBothWays(p => p.Information, c => c.Partner, (c, p) => c.Partner = p, c => c.PartnerID);
            AssertJoinsBothWays(p => p.Visit, c => c.Partner, (c, p) => c.Partner = p, c => c.PartnerID);
            AssertJoinsBothWays(p => p.PartnerAppointment, c => c.Partner, (c, p) => c.Partner = p, c => c.PartnerID);
            AssertJoinsBothWays(p => p.PartnerSetting, c => c.Partner, (c, p) => c.Partner = p, c => c.PartnerID);
        }
    }
}
