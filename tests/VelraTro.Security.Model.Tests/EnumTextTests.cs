/*
 * Checks that the string properties of ProjectPersonInfo and WageAccount return the description
 * text of their matching enum property, that GetText falls back to the member name, and that a
 * value outside the enum throws.
 */
using System;
using VelraTro.Model;
using VelraTro.Security.Model;
using VelraTro.Security.Model.Enums.GZ;
using VelraTro.Security.Model.Project;
using Xunit;

namespace VelraTro.Security.Model.Tests
{
    public class EnumTextTests
    {
        [Fact]
        public void TextPropertiesGiveTheDescriptionOfTheCodeSet()
        {
            // Each text property (Gender, Nation, WorkerRole) reads the enum set on its paired
            // Enum property and returns that value's description.
            var person = new ProjectPersonInfo
            {
                GenderEnum = Gender.Female,
                NationEnum = Nation.Han,
                WorkerRoleEnum = WorkerRole.Job01
            };
            var account = new WageAccount { BankNameEnum = BankName.yh1001 };

            Assert.Equal("女", person.Gender);
            Assert.Equal("汉族", person.Nation);
            Assert.Equal("木工", person.WorkerRole);
            Assert.Equal("工商银行", account.Bank);
        }

        [Fact]
        public void AValueWithoutDescriptionGivesItsName()
        {
            // Photo carries no description, so GetText returns the name "Photo".
            Assert.Equal(nameof(AttendanceItemType.Photo), AttendanceItemType.Photo.GetText());
        }

        [Fact]
        public void AValueOutsideTheEnumThrows()
        {
            // BankName 7 is outside the enum, so reading Bank throws ArgumentException instead of
            // returning text.
            var account = new WageAccount { BankNameEnum = (BankName)7 };

            Assert.Throws<ArgumentException>(() => account.Bank);
        }
    }
}
