/*
 * Checks SyncItemType as a string-backed value. Text converts to and from it implicitly and is
 * stored upper-cased, blank text gives an unset type that still hashes and compares like one built
 * from null, and each sync request or entity reports its ItemType.
 */
using VelraTro.Security.Model.Labor;
using Xunit;

namespace VelraTro.Security.Model.Tests
{
    public class SyncItemTypeTests
    {
        [Fact]
        public void TextConvertsAndComparesUpperCased()
        {
            // Lower-case text converts implicitly and is stored upper-cased, so Type reads
            // PERSONNEL.
            SyncItemType type = "personnel";
            // Converting back to string gives the stored text, here VEHICLE_DATA.
            string text = SyncItemType.VehicleData;

            Assert.True(type == SyncItemType.Personnel);
            // Equals with a boxed value agrees with the == operator.
            Assert.True(type.Equals((object)SyncItemType.Personnel));
            Assert.True(type != SyncItemType.Team);
            Assert.Equal("PERSONNEL", type.Type);
            Assert.Equal("VEHICLE_DATA", text);
        }

        [Fact]
        public void BlankTextGivesAnUnsetTypeThatStillPrintsAndHashes()
        {
            // Whitespace-only text gives an empty Type.
            SyncItemType type = " ";

            Assert.Equal(string.Empty, type.Type);
            // A blank type and one built from null share a hash code and are equal, so they act as
            // one key.
            Assert.Equal(new SyncItemType(null).GetHashCode(), type.GetHashCode());
            Assert.True(type == new SyncItemType(null));
        }

        [Fact]
        public void EachSyncItemReportsItsType()
        {
            // Each class returns its fixed type, so a sync item can be routed without inspecting
            // its data.
            Assert.Equal(SyncItemType.Personnel, new PushPersonnelRequest().ItemType);
            Assert.Equal(SyncItemType.Team, new Team().ItemType);
            Assert.Equal(SyncItemType.Constract, new Constract().ItemType);
            Assert.Equal(SyncItemType.Project, new PushProjectRequest().ItemType);
            Assert.Equal(SyncItemType.Corp, new ProjectCorp().ItemType);
            Assert.Equal(SyncItemType.Salary, new PushSalaryRequest().ItemType);
            Assert.Equal(SyncItemType.Attend, new AttendanceItem().ItemType);
            Assert.Equal(SyncItemType.BioData, new PushBioDataRequest().ItemType);
        }
    }
}
