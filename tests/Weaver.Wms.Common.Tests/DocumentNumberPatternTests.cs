/*
 * Checks that English and Polish tag names in a document number pattern give the same number, with
 * [Month] unpadded (3) and [Month2] padded to two digits (03).
 */
using System;
using Weaver.Wms.Common.Enums.Document;
using Xunit;

namespace Weaver.Wms.Common.Tests
{
    public class DocumentNumberPatternTests
    {
        [Theory]
        [InlineData("[Name]/[Year]/[Month]/[Month2]", "WZ/2024/3/03")]
        [InlineData("[Nazwa]/[Rok]/[Miesiąc]/[Miesiąc2]", "WZ/2024/3/03")]
        public void MapDateAndNameToPattern_ReplacesEnglishAndPolishTags(string pattern, string expected)
        {
            Assert.Equal(expected, pattern.MapDateAndNameToPattern(new DateTime(2024, 3, 5), "WZ"));
        }
    }
}
