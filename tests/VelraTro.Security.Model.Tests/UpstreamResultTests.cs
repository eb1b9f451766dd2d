/*
 * Checks that UpstreamResult makes a positive SyncLogId on first read, keeps it, and ignores
 * non-positive assignments.
 */
using Xunit;

namespace VelraTro.Security.Model.Tests
{
    public class UpstreamResultTests
    {
        [Fact]
        public void SyncLogIdIsMadeOnFirstReadAndKept()
        {
            var first = new UpstreamResult();
            var second = new UpstreamResult();

            // The first read makes the id, and later reads return the same value.
            long id = first.SyncLogId;

            Assert.True(id > 0);
            Assert.Equal(id, first.SyncLogId);
            // Another instance gets its own id.
            Assert.NotEqual(id, second.SyncLogId);
        }

        [Fact]
        public void OnlyAPositiveSyncLogIdIsKept()
        {
            var result = new UpstreamResult { SyncLogId = 42 };
            // Assigning 0 is ignored, so the earlier 42 stays.
            result.SyncLogId = 0;

            Assert.Equal(42, result.SyncLogId);
        }
    }
}
