/*
 * Checks the string extensions for shortening, CleanNip, splitting semicolon lists, MD5 and
 * Base64.
 */
using System;
using Weaver.Wms.Common.Helpers;
using Xunit;

namespace Weaver.Wms.Common.Tests
{
    public class StringHelperTests
    {
        [Theory]
        [InlineData("abcdefghij", 8, "abcd...")]
        [InlineData("abc", 8, "abc")]
        public void Shorten(string text, int length, string expected)
        {
            // Text longer than the limit is cut and ends in three dots; shorter text is returned
            // unchanged.
            Assert.Equal(expected, text.Shorten(length));
        }

        [Fact]
        public void CleanNip_DropsSpacesAndDashes()
        {
            // Spaces and dashes are removed and the letters come back in lower case.
            Assert.Equal("pl12345678", " PL123-456 78 ".CleanNip());
        }

        [Theory]
        [InlineData("5", new long[] { 5 })]
        [InlineData("1;2;3", new long[] { 1, 2, 3 })]
        [InlineData("", new long[0])]
        [InlineData(null, new long[0])]
        public void ToLongList(string text, long[] expected)
        {
            Assert.Equal(expected, text.ToLongList());
        }

        [Theory]
        [InlineData("5", new[] { 5 })]
        [InlineData("1;2;3", new[] { 1, 2, 3 })]
        [InlineData("", new int[0])]
        public void ToIntList(string text, int[] expected)
        {
            Assert.Equal(expected, text.ToIntList());
        }

        [Fact]
        public void ToIntList_TrailingSeparatorThrows()
        {
            // A trailing semicolon leaves an empty piece, which fails to parse as an int.
            Assert.Throws<FormatException>(() => "1;2;".ToIntList());
        }

        [Fact]
        public void ToMd5_OfKnownText()
        {
            // The result is upper-case hex, and the second check shows that two different
            // non-ASCII letters hash differently.
            Assert.Equal("900150983CD24FB0D6963F7D28E17F72", "abc".ToMd5());
            Assert.NotEqual("ł".ToMd5(), "ż".ToMd5());
        }

        [Fact]
        public void Base64_RoundTripsNonAsciiText()
        {
            Assert.Equal("xbw=", Base64.Encode("ż"));
            // A round trip keeps Polish letters intact.
            Assert.Equal("Zażółć gęślą jaźń", Base64.Decoder(Base64.Encode("Zażółć gęślą jaźń")));
        }
    }
}
