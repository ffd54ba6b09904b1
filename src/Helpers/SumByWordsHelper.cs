/*
 * Spells whole numbers in words, in Polish through Convert and in English through
 * NumberToWordsEnglish, and ConvertMoney joins either with a currency and the cents written as
 * n/100. Convert splits a number into digits lowest first, spells groups of up to three digits
 * with GetHundreds, picks the Polish word for thousand by grammatical form, and recurses on the
 * millions part. NumberToWordsEnglish instead peels off millions, thousands and hundreds by
 * division and recurses on each quotient.
 */
using System;
using Weaver.Wms.Common.Enums;

namespace Weaver.Wms.Common.Helpers
{
    /// <summary>
    /// Konwertuje sume na slowa.
    /// </summary>
    public static class SumByWordsHelper
    {
        /// <summary>
        /// Digits come back lowest first: 1234 gives [4, 3, 2, 1], so index i holds the 10^i place;
        /// a minus sign would make int.Parse throw, so callers pass non-negative values.
        /// </summary>
        private static int[] ToDigitArray(this int number)
        {
            string numberText = number.ToString();
            int[] digits = new int[numberText.Length];

            for (int i = 0; i != digits.Length; i++)
            {
                digits[i] = int.Parse(numberText[numberText.Length - 1 - i].ToString());
            }

            return digits;
        }

        // Jednostki
        private static string ConvertUnits(int number)
        {
            // Zero and anything outside 1..9 give an empty string, so a zero digit adds no word.
            switch (number)
            {
                case 1: return "jeden";
                case 2: return "dwa";
                case 3: return "trzy";
                case 4: return "cztery";
                case 5: return "pięć";
                case 6: return "sześć";
                case 7: return "siedem";
                case 8: return "osiem";
                case 9: return "dziewięć";
                default: return string.Empty;
            }
        }

        // Nastki
        private static string ConvertTeens(int number)
        {
            switch (number)
            {
                case 10: return "dziesięć";
                case 11: return "jedenaście";
                case 12: return "dwanaście";
                case 13: return "trzynaście";
                case 14: return "czternaście";
                case 15: return "piętnaście";
                case 16: return "szesnaście";
                case 17: return "siedemnaście";
                case 18: return "osiemnaście";
                case 19: return "dziewiętnaście";
                default: return string.Empty;
            }
        }

        // Dziesiatki
        private static string ConvertTens(int number)
        {
            switch (number)
            {
                case 1: return "dziesięć";
                case 2: return "dwadzieścia";
                case 3: return "trzydzieści";
                case 4: return "czterdzieści";
                case 5: return "pięćdziesiąt";
                case 6: return "sześćdziesiąt";
                case 7: return "siedemdziesiąt";
                case 8: return "osiemdziesiąt";
                case 9: return "dziewięćdziesiąt";
                default: return string.Empty;
            }
        }

        // Setki
        private static string ConvertHundreds(int number)
        {
            switch (number)
            {
                case 1: return "sto";
                case 2: return "dwieście";
                case 3: return "trzysta";
                case 4: return "czterysta";
                case 5: return "pięćset";
                case 6: return "sześćset";
                case 7: return "siedemset";
                case 8: return "osiemset";
                case 9: return "dziewięćset";
                default: return string.Empty;
            }
        }

        // Ustalamy w zaleznosci od dlugosci tablicy, co mamy w slowach wyrazic
        private static string GetHundreds(int[] numberArray)
        {
            string output;

            switch (numberArray.Length)
            {
                case 1: // Stworzona tablica ma tylko jeden element, 1 liczba
                        output = ConvertUnits(numberArray[0]);
                    break;

                case 2: // Stworzona tablica ma dwa elementy, jest zatem 2 cyfrowa
                    // A tens digit of 1 means 10..19, which Polish spells as one word: [5, 1] (15)
                    // gives "piętnaście".
                    if (numberArray[1] == 1)
                    {
                        output = ConvertTeens(10 + numberArray[0]);
                    }
                    else
                    {
                        output = ConvertTens(numberArray[1]) + " " + ConvertUnits(numberArray[0]);
                    }
                    break;

                case 3: // Stworzona tablica ma trzy elementy, jest zatem 3 cyfrowa
                    // Same teen rule under a hundred: 215 arrives as [5, 1, 2] and gives "dwieście
                    // piętnaście", while 342 ([2, 4, 3]) gives "trzysta czterdzieści dwa".
                    if (numberArray[1] == 1)
                    {
                        output = ConvertHundreds(numberArray[2]) + " " + ConvertTeens(10 + numberArray[0]);
                    }
                    else
                    {
                        output = ConvertHundreds(numberArray[2]) + " " + ConvertTens(numberArray[1]) + " " + ConvertUnits(numberArray[0]);
                    }
                    break;

                default:
                    output = string.Empty;
                    break;
            }

            return output;
        }

        // Ustalenie w zaleznosci od musu polskiej gramatyki
        private static string GetGrammaticalThousands(int lastDigit)
        {
            // Form of "thousand" chosen by last digit: 1 gives tysiąc, 2 to 4 give tysiące, and 0
            // or 5 to 9 give tysięcy.
            switch (lastDigit)
            {
                case 1: return "tysiąc";
                case 2:
                case 3:
                case 4: return "tysiące";
                default: return "tysięcy";
            }
        }

        public static string Convert(int number)
        {
            // Zero is handled first because the digit spellers return nothing for 0.
            if (number == 0)
                return "zero";

            // Negative input is spelled as its absolute value with a prefix; Math.Abs throws
            // OverflowException for int.MinValue.
            if (number < 0)
                return "minus " + Convert(Math.Abs(number));

            string output = string.Empty;
            int[] digits = ToDigitArray(number);

            // 345678 becomes [8, 7, 6, 5, 4, 3]; the group {5, 4, 3} reads "trzysta czterdzieści
            // pięć", its last digit 5 picks "tysięcy", then "sześćset siedemdziesiąt osiem"
            // follows.
            if (digits.Length == 6) // Liczba 6 cyfrowa
            {
                int[] tenThousAddressTable = new int[3] { digits[3], digits[4], digits[5] };
                int[] unitsAddressTable = new int[3] { digits[0], digits[1], digits[2] };

                // When the group ends in a teen (12 000) or its units digit is 1 (21 000, 101
                // 000), "tysięcy" is used outright, since the last digit alone would pick another
                // form.
                if (digits[4] == 1 || digits[3] == 1) // Wyjatek, gdy 11, 12 itp tysiecy lub 21, 101 itp tysiecy
                {
                    output = GetHundreds(tenThousAddressTable) + " " + "tysięcy" + " " + GetHundreds(unitsAddressTable);
                }
                else
                {
                    output = GetHundreds(tenThousAddressTable) + " " + GetGrammaticalThousands(digits[3]) + " " + GetHundreds(unitsAddressTable);
                }
            }
            else if (digits.Length == 5) // Liczba 5 cyfrowa
            {
                // 23456 gives the group {3, 2}, spelled "dwadzieścia trzy", and its last digit 3
                // selects "tysiące".
                int[] tenThousAddressTable = new int[2] { digits[3], digits[4] };
                int[] unitsAddressTable = new int[3] { digits[0], digits[1], digits[2] };

                if (digits[4] == 1 || digits[3] == 1) // Wyjatek, gdy 11, 12 itp tysiecy lub 21, 31 itp tysiecy
                {
                    output = GetHundreds(tenThousAddressTable) + " " + "tysięcy" + " " + GetHundreds(unitsAddressTable);
                }
                else
                {
                    output = GetHundreds(tenThousAddressTable) + " " + GetGrammaticalThousands(digits[3]) + " " + GetHundreds(unitsAddressTable);
                }
            }
            else if (digits.Length == 4)
            {
                // A one-digit thousands group needs only the last-digit rule: 3000 reads "trzy"
                // then "tysiące", and 1000 reads "jeden" then "tysiąc".
                int[] tenThousAddressTable = new int[1] { digits[3] };
                int[] unitsAddressTable = new int[3] { digits[0], digits[1], digits[2] };
                output = GetHundreds(tenThousAddressTable) + " " + GetGrammaticalThousands(digits[3]) + " " + GetHundreds(unitsAddressTable);
            }
            else if (digits.Length > 6) // Liczba 7 i wiecej cyfrowa
            {
                // From seven digits the number splits at one million: the millions count is
                // spelled recursively, and the rest by a second recursive call only if it is
                // non-zero.
                int millions = number / 1000000;
                // A count of 1 gives milion; a last digit of 2 to 4 gives miliony unless the tens
                // digit is 1, so 2 gives miliony but 12 gives milionów; all other counts give
                // milionów.
                string millionsWord = millions == 1 ? "milion" : millions % 10 >= 2 && millions % 10 <= 4 && millions % 100 / 10 != 1 ? "miliony" : "milionów";
                output = Convert(millions) + " " + millionsWord + " " + (number % 1000000 > 0 ? Convert(number % 1000000) : string.Empty);
            }
            else
            {
                output = GetHundreds(digits);
            }

            return output;
        }

        /// <summary>
        /// The int cast truncates the whole part toward zero and throws OverflowException outside
        /// the int range; a language other than Polish or English leaves the words empty.
        /// </summary>
        public static string ConvertMoney(this decimal amount, string currency, Language language)
        {
            var result = string.Empty;
            switch (language)
            {
                case Language.Polish:
                    result = Convert((int)amount);
                    break;
                case Language.English:
                    result = NumberToWordsEnglish((int)amount);
                    break;
            }

            result += " " +currency+ " ";
            // Cents are the absolute fractional part times 100, truncated: 12.345 gives 34, so
            // 12.34 with "PLN" reads "dwanaście PLN 34/100", and 12.05 prints 5/100 with no
            // leading zero.
            decimal remainder = Math.Abs(amount - decimal.Truncate(amount)) * 100;
            result += ((int)remainder).ToString();
            result += "/100";

            return result;
        }

        public static string NumberToWordsEnglish(int number)
        {
            if (number == 0)
                return "zero";

            if (number < 0)
                return "minus " + NumberToWordsEnglish(Math.Abs(number));

            string words = "";

            // 1234 runs as 1 thousand, leaving 234, then 2 hundred, leaving 34, then "and
            // thirty-four", giving "one thousand two hundred and thirty-four".
            if ((number / 1000000) > 0)
            {
                words += NumberToWordsEnglish(number / 1000000) + " million ";
                number %= 1000000;
            }
            if ((number / 1000) > 0)
            {
                words += NumberToWordsEnglish(number / 1000) + " thousand ";
                number %= 1000;
            }
            if ((number / 100) > 0)
            {
                words += NumberToWordsEnglish(number / 100) + " hundred ";
                number %= 100;
            }
            if (number > 0)
            {
                // "and" is added only after a larger part, so 34 alone gives "thirty-four".
                if (words != "")
                    words += "and ";

                var unitsMap = new[] { "zero", "one", "two", "three", "four", "five", "six", "seven", "eight", "nine", "ten", "eleven", "twelve", "thirteen", "fourteen", "fifteen", "sixteen", "seventeen", "eighteen", "nineteen" };
                var tensMap = new[] { "zero", "ten", "twenty", "thirty", "forty", "fifty", "sixty", "seventy", "eighty", "ninety" };

                // Below 20 one table lookup suffices; from 20 the tens word is joined to a
                // non-zero units word by a hyphen.
                if (number < 20)
                    words += unitsMap[number];
                else
                {
                    words += tensMap[number / 10];
                    if ((number % 10) > 0)
                        words += "-" + unitsMap[number % 10];
                }
            }
            return words;
        }
    }
}
