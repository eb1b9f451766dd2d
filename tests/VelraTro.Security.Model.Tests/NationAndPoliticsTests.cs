/*
 * Checks the ethnic-group and political-status conversions: ToNation parses several text forms,
 * ToChinese and GetText print names, and ToPoliticsType parses names and numbers.
 */
using Xunit;

namespace VelraTro.Security.Model.Tests
{
    public class NationAndPoliticsTests
    {
        /// <summary>
        /// The full name, the name without its suffix, the enum member name and the numeric string
        /// 2 all give Mongols.
        /// </summary>
        [Theory]
        [InlineData("蒙古族")]
        [InlineData("蒙古")]
        [InlineData("Mongols")]
        [InlineData("2")]
        public void NationParsesFromEachForm(string text)
        {
            Assert.Equal(Nation.Mongols, text.ToNation());
        }

        [Fact]
        public void UnknownNationTextGivesUnknown()
        {
            // Unrecognised text gives Unknown rather than throwing.
            Assert.Equal(Nation.Unknown, "火星族".ToNation());
        }

        [Fact]
        public void ToChineseGivesTheName()
        {
            Assert.Equal("维吾尔族", Nation.Uyghur.ToChinese());
        }

        [Fact]
        public void DeangOfficialNameParsesAndPrints()
        {
            // For Deang, parsing and both printing routes agree on the same official name, so it
            // round-trips.
            Assert.Equal(Nation.Deang, "德昂族".ToNation());
            Assert.Equal("德昂族", Nation.Deang.ToChinese());
            Assert.Equal("德昂族", Nation.Deang.GetText());
        }

        [Theory]
        [InlineData("共青团员", PoliticsType.CCYL)]
        [InlineData("3", PoliticsType.CCYL)]
        [InlineData("无", PoliticsType.Crowd)]
        public void PoliticsTypeParsesNameAndNumberElseCrowd(string text, PoliticsType expected)
        {
            Assert.Equal(expected, text.ToPoliticsType());
        }
    }
}
