/*
 * Checks that ImageAbsoluteUri joins a relative image path to the image host and returns an empty
 * string for a blank path.
 */
using System;
using Xunit;

namespace VelraTro.Security.Model.Tests
{
    public class ImageUriTests
    {
        [Theory]
        [InlineData("/upload/a.png")]
        [InlineData("\\upload/a.png")]
        [InlineData("upload/a.png")]
        public void RelativePathIsJoinedToImgHost(string path)
        {
            Assert.Equal("http://localhost/upload/a.png", path.ImageAbsoluteUri());
        }

        [Fact]
        public void BlankPathGivesEmpty()
        {
            // Whitespace-only input gives an empty string, with no host prefix.
            Assert.Equal(string.Empty, " ".ImageAbsoluteUri());
        }
    }
}
