/*
 * Checks that AIListItem and PushAIItemRequest expose their box as a Location string of X, Y,
 * width and height joined by commas, and as an empty string when no box values are assigned.
 */
using Xunit;

namespace VelraTro.Security.Model.Tests
{
    public class AIDetectionTests
    {
        [Fact]
        public void LocationDescribesTheBox()
        {
            var item = new AIListItem { PositionX = 10, PositionY = 20, Width = 30, Height = 40 };
            var request = new PushAIItemRequest { PositionX = 1, PositionY = 2, Width = 3, Height = 4 };

            Assert.Equal("10,20,30,40", item.Location);
            Assert.Equal("1,2,3,4", request.Location);
        }

        [Fact]
        public void LocationIsEmptyWithoutABox()
        {
            // With nothing assigned, Location is an empty string, not zeros joined by commas.
            Assert.Equal(string.Empty, new AIListItem().Location);
            Assert.Equal(string.Empty, new PushAIItemRequest().Location);
        }
    }
}
