/*
 * Checks that the int and sbyte extension methods turn project type, status and size codes into
 * their Chinese names.
 */
using Xunit;

namespace VelraTro.Security.Model.Tests
{
    public class ProjectNameTests
    {
        /// <summary>
        /// Type 5 has its own name, while 42 has none and falls to 其他.
        /// </summary>
        [Theory]
        [InlineData(5, "公路工程")]
        [InlineData(42, "其他")]
        public void ProjectTypeName(int type, string expected)
        {
            Assert.Equal(expected, type.GetProjectTypeName());
        }

        /// <summary>
        /// Status 2 gives 在建 and 9 gives 筹备.
        /// </summary>
        [Theory]
        [InlineData(2, "在建")]
        [InlineData(9, "筹备")]
        public void ProjectStatusName(sbyte status, string expected)
        {
            Assert.Equal(expected, status.GetProjectStatusName());
        }

        /// <summary>
        /// Size 1 gives 大型 and 0 gives 小型.
        /// </summary>
        [Theory]
        [InlineData(1, "大型")]
        [InlineData(0, "小型")]
        public void ProjectSizeName(sbyte size, string expected)
        {
            Assert.Equal(expected, size.GetProjectSizeName());
        }
    }
}
