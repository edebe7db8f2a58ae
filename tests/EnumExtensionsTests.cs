/*
 * Checks that GetDescription returns a member's Description text, or otherwise its ToString text.
 */
using System.ComponentModel;
using SyneZo.Core.Expand;
using Xunit;

namespace SyneZo.Core.Tests
{
    public class EnumExtensionsTests
    {
        private enum Color
        {
            [Description("红色")]
            Red = 1,
            Green = 2
        }

        [Fact]
        public void GetDescription_GivesDescriptionElseToStringText()
        {
            Assert.Equal("红色", Color.Red.GetDescription());
            Assert.Equal("Green", Color.Green.GetDescription());
            // 7 names no member, so the ToString text is just the number.
            Assert.Equal("7", ((Color)7).GetDescription());
        }
    }
}
