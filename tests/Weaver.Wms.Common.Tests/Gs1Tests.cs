/*
 * Checks the GS1 element-string decoder: fixed- and variable-length elements, the group separator,
 * implied decimals, tuple values, date rules and unknown elements.
 */
using System;
using Weaver.Wms.Common.Logic;
using Xunit;

namespace Weaver.Wms.Common.Tests
{
    public class Gs1Tests
    {
        /// <summary>
        /// ASCII group separator (0x1D), which ends a variable-length element.
        /// </summary>
        private const char Gs = '\u001D';

        [Fact]
        public void Decode_FixedElementFollowedDirectlyByVariableOne()
        {
            // The GTIN element has a fixed length, so the lot element can start right after it
            // with no separator.
            var value = Gs1.Decode("0105901234123457" + "10LOT42");

            Assert.Equal("05901234123457", value.GTIN);
            Assert.Equal("LOT42", value.Lot);
        }

        [Fact]
        public void Decode_VariableElementEndsAtGroupSeparator()
        {
            var value = Gs1.Decode("10ABC" + Gs + "17240315");

            Assert.Equal("ABC", value.Lot);
            Assert.Equal(new DateTime(2024, 3, 15), value.UseBy);
        }

        [Fact]
        public void Decode_DecimalTakesItsPlacesFromTheNDigit()
        {
            // The last digit of 3103 gives three decimal places, so 001250 reads as 1.250.
            Assert.Equal(1.25m, Gs1.Decode("3103001250").NetWeightKilo);
        }

        [Fact]
        public void Decode_TupleElements()
        {
            // 3912 carries the currency code 978 and an amount with two decimals, so 12345 becomes
            // 123.45. 7007 carries a start date and an end date.
            var value = Gs1.Decode("391297812345" + Gs + "7007240301240315" + Gs);

            Assert.Equal(Tuple.Create(978, 123.45m), value.AmountIso);
            Assert.Equal(new DateTime(2024, 3, 1), value.HavestDateStartEnd.Item1);
            Assert.Equal(new DateTime(2024, 3, 15), value.HavestDateStartEnd.Item2);
        }

        [Fact]
        public void Decode_HarvestDateWithoutEndDateAtEndOfInputLeavesItNull()
        {
            // With only the start date given, Item2 stays null.
            var value = Gs1.Decode("7007240301");

            Assert.Equal(new DateTime(2024, 3, 1), value.HavestDateStartEnd.Item1);
            Assert.Null(value.HavestDateStartEnd.Item2);
        }

        [Fact]
        public void Decode_DayZeroIsLastDayOfMonth()
        {
            // Day 00 means the last day of the month. 2024 is a leap year, so February gives the
            // 29th.
            Assert.Equal(new DateTime(2024, 2, 29), Gs1.Decode("17240200").UseBy);
        }

        [Fact]
        public void Decode_SeveralStringsFillOneValue()
        {
            var value = Gs1.Decode("0105901234123457", "3103001250", "10LOT42");

            Assert.Equal("05901234123457", value.GTIN);
            Assert.Equal(1.25m, value.NetWeightKilo);
            Assert.Equal("LOT42", value.Lot);
        }

        [Fact]
        public void Decode_UnknownElementThrows()
        {
            // The message quotes the rest of the input from the unknown element on, and the thrown
            // type must be exactly Exception.
            var exception = Assert.Throws<Exception>(() => Gs1.Decode("0105901234123457", "xx1"));

            Assert.Equal("error code: xx1", exception.Message);
        }
    }
}
