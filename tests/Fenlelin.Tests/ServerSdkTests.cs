/*
 * Checks how the schedule attribute parses its start time and interval, and that the user and
 * organization-member sets hold one entry per user id.
 */
using System;
using System.Collections.Generic;
using GrapeCity.Fenlelin.SecurityProvider;
using GrapeCity.Fenlelin.ServerApi;
using Xunit;
using OrganizationMember = GrapeCity.Fenlelin.SecurityProvider.OrganizationMember;

namespace Fenlelin.Tests
{
    public class ServerSdkTests
    {
        /// <summary>
        /// Case one yields a valid 02:30 start with a one-day interval. Case two uses the
        /// single-argument constructor, which leaves the start at zero and flags a start at server
        /// start. Case three has an unparsable interval, so the attribute is invalid and the
        /// interval is zero while the start is still parsed.
        /// </summary>
        [Theory]
        [InlineData("02:30", "1.00:00:00", true, "02:30:00", "1.00:00:00", false)]
        [InlineData("", "00:15:00", true, "00:00:00", "00:15:00", true)]
        [InlineData("02:30", "every hour", false, "02:30:00", "00:00:00", false)]
        public void ScheduleApiParsesStartAndInterval(string startWhen, string interval, bool valid, string start, string every, bool atServerStart)
        {
            var schedule = startWhen == "" ? new ScheduleApiAttribute(interval) : new ScheduleApiAttribute(startWhen, interval);

            Assert.Equal(valid, schedule.IsValid);
            Assert.Equal(TimeSpan.Parse(start), schedule.StartWhen);
            Assert.Equal(TimeSpan.Parse(every), schedule.Interval);
            Assert.Equal(atServerStart, schedule.StartWhenServerStart);
        }

        /// <summary>
        /// Identity is the UserId alone. A second "alice" with a different name is rejected, and a
        /// member wrapping a fresh "alice" user is rejected even without the leader flag or role,
        /// so each set ends with two entries.
        /// </summary>
        [Fact]
        public void UsersAndOrganizationMembersAreKeptOncePerIdentity()
        {
            var info = new UserInformations();
            var alice = new User { UserId = "alice", FullName = "Alice" };
            Assert.True(info.Users.Add(alice));
            Assert.False(info.Users.Add(new User { UserId = "alice", FullName = "Other name" }));
            Assert.True(info.Users.Add(new User { UserId = "bob" }));

            var members = new Organization().Members;
            Assert.True(members.Add(new OrganizationMember { User = alice, IsLeader = true, OrganizationRole = new Role { Name = "Manager" } }));
            Assert.False(members.Add(new OrganizationMember { User = new User { UserId = "alice" } }));
            Assert.True(members.Add(new OrganizationMember { User = new User { UserId = "bob" } }));
            Assert.Equal(new[] { 2, 2 }, new[] { info.Users.Count, members.Count });
        }
    }
}
