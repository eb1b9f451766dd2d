/*
 * Checks that IsTeamChange compares OldTeamId with the current team's Id.
 */
using VelraTro.Security.Model.Labor;
using Xunit;

namespace VelraTro.Security.Model.Tests
{
    public class TeamChangeTests
    {
        /// <summary>
        /// With Team.Id 5: an OldTeamId of 0 is no change, 8 is a change, and 5 is the same team.
        /// </summary>
        [Theory]
        [InlineData(0, false)]
        [InlineData(8, true)]
        [InlineData(5, false)]
        public void TeamChangeComparesTheOldTeam(long oldTeamId, bool expected)
        {
            var request = new PushPersonnelRequest { Team = new Team { Id = 5 }, OldTeamId = oldTeamId };

            Assert.Equal(expected, request.IsTeamChange);
        }
    }
}
