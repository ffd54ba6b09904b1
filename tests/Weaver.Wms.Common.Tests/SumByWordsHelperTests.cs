/*
 * Checks number-to-words output in Polish and English, and money amounts written with hundredths.
 */
using Weaver.Wms.Common.Enums;
using Weaver.Wms.Common.Helpers;
using Xunit;

namespace Weaver.Wms.Common.Tests
{
    public class SumByWordsHelperTests
    {
        /// <summary>
        /// The Polish thousand form depends on the last digits: tysiąc for one, tysiące when the
        /// count ends in 2 to 4 but not 12 to 14 (2345, 22345, 224321), and tysięcy otherwise
        /// (5678, 12345, 115432).
        /// </summary>
        [Theory]
        [InlineData(7, "siedem")]
        [InlineData(15, "piętnaście")]
        [InlineData(42, "czterdzieści dwa")]
        [InlineData(315, "trzysta piętnaście")]
        [InlineData(1234, "jeden tysiąc dwieście trzydzieści cztery")]
        [InlineData(2345, "dwa tysiące trzysta czterdzieści pięć")]
        [InlineData(5678, "pięć tysięcy sześćset siedemdziesiąt osiem")]
        [InlineData(12345, "dwanaście tysięcy trzysta czterdzieści pięć")]
        [InlineData(22345, "dwadzieścia dwa tysiące trzysta czterdzieści pięć")]
        [InlineData(115432, "sto piętnaście tysięcy czterysta trzydzieści dwa")]
        [InlineData(224321, "dwieście dwadzieścia cztery tysiące trzysta dwadzieścia jeden")]
        [InlineData(2345678, "dwa miliony trzysta czterdzieści pięć tysięcy sześćset siedemdziesiąt osiem")]
        [InlineData(-42, "minus czterdzieści dwa")]
        public void Convert_WritesPolishWordsWithTheRightThousandForm(int number, string expected)
        {
            Assert.Equal(expected, SumByWordsHelper.Convert(number));
        }

        [Theory]
        [InlineData(0, "zero")]
        [InlineData(-15, "minus fifteen")]
        [InlineData(1234567, "one million two hundred and thirty-four thousand five hundred and sixty-seven")]
        public void NumberToWordsEnglish_WritesEnglishWords(int number, string expected)
        {
            // English puts "and" after hundreds and joins tens and units with a hyphen.
            Assert.Equal(expected, SumByWordsHelper.NumberToWordsEnglish(number));
        }

        [Fact]
        public void ConvertMoney_InPolishAndInEnglishWithHundredths()
        {
            // The whole part is written in words and followed by the currency. Hundredths follow
            // as a plain fraction, so 0.05 prints as 5/100.
            Assert.Equal("dwa tysiące trzysta czterdzieści pięć zł 56/100", 2345.56m.ConvertMoney("zł", Language.Polish));
            Assert.Equal("twenty-one USD 5/100", 21.05m.ConvertMoney("USD", Language.English));
            Assert.Equal("minus dwanaście zł 34/100", (-12.34m).ConvertMoney("zł", Language.Polish));
        }
    }
}
