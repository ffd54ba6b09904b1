/*
 * Decodes one or more GS1 element strings into a single GS1Value by reflection. At each position
 * in each input, Decode tries the attributed properties and builds a regex for each from its
 * GS1SettingAttribute with GenerateRegex. On the first match it converts the captured groups by
 * property type and advances past the match. ExceptionsRegex and ExceptionsSetValue cover
 * identifiers whose layout the generic path cannot express: 391n, 393n, 421 and 7007. All inputs
 * write into the same result object, so later strings overwrite values set by earlier ones.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Reflection;

namespace Weaver.Wms.Common.Logic
{
    public static class Gs1
    {
        /// <summary>
        /// Returns an empty GS1Value for no codes or for empty strings; a null entry throws
        /// NullReferenceException at code.Length. Any position where no pattern matches throws, and
        /// whatever was already decoded is lost.
        /// </summary>
        public static GS1Value Decode(params string[] codes)
        {
            GS1Value result = new GS1Value();
            foreach (var code in codes)
            {
                // The offset is kept per input string; each pass retries every pattern against the
                // remaining suffix, which is why every generated pattern starts with ^.
                int offset = 0;
                while (offset < code.Length)
                {
                    var v = code.Substring(offset, code.Length - offset);
                    bool any = false;
                    foreach (var pi in typeof(GS1Value).GetProperties())
                    {
                        var attributes = (GS1SettingAttribute)pi.GetCustomAttributes(typeof(GS1SettingAttribute), false).FirstOrDefault();
                        if (attributes != null)
                        {
                            var regx = GenerateRegex(attributes.Code, pi.PropertyType.IsNumericType(), attributes.CharEnd, attributes.MaxLength);
                            var match = regx.Match(v);
                            if (match != null && match.Success)
                            {
                                // match.Length covers the identifier, any dot digit, the value and
                                // a trailing 0x1D, so the next pass starts at the following
                                // identifier.
                                offset += match.Length;
                                any = true;
                                // Special identifiers are set here first; for their Tuple
                                // properties none of the type branches below fires, so this value
                                // remains.
                                var exeption = ExceptionsSetValue(attributes.Code, match);
                                if (exeption.Item1)
                                {
                                    pi.SetValue(result, exeption.Item2);
                                }
                                // The converter is chosen by property type; a property of any
                                // other type with no special case would stay null even though the
                                // offset has moved past its match.
                                if (pi.PropertyType == typeof(decimal?))
                                {
                                    pi.SetValue(result, ConvertToDecimal(match));
                                }
                                else if (pi.PropertyType == typeof(uint?))
                                {
                                    pi.SetValue(result, ConvertToUInt(match));
                                }
                                else if (pi.PropertyType == typeof(string))
                                {
                                    pi.SetValue(result, match.Groups["code"].Value);
                                }
                                else if (pi.PropertyType == typeof(DateTime?))
                                {
                                    pi.SetValue(result, ConvertToDateTime(match));
                                }
                                // Stopping at the first match keeps one element from being
                                // assigned to two properties.
                                break;
                            }
                        }
                    }
                    // any stays false only when nothing matched at this offset; without the throw
                    // the offset would never change and the loop would not end.
                    if (!any)
                    {
                        throw new System.Exception($"error code: {code}");
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Example: ("310n", true, false, 6) yields ^310(?&lt;dot&gt;\d)(?&lt;code&gt;\d{6}), and
        /// ("10", false, true, 20) yields ^10(?&lt;code&gt;\w+)(\x1D|$), with the length unused.
        /// </summary>
        private static Regex GenerateRegex(string codeGs, bool isNumber, bool charEnd, int? length)
        {
            string regex = ExceptionsRegex(codeGs, isNumber, charEnd, length);
            if (regex != "")
            {
                return new Regex(regex);
            }
            // Turning n into a captured digit lets ConvertToDecimal and ExceptionsSetValue read
            // the number of decimal places.
            regex = $"^{codeGs.Replace("n", @"(?<dot>\d)")}";
            if (charEnd)
            {
                regex += $"{(isNumber ? @"(?<code>\d+)" : @"(?<code>\w+)")}(\x1D|$)";
            }
            else
            {
                regex += $"{(isNumber ? @"(?<code>\d{" + length + @"})" : @"(?<code>\w{" + length + @"})")}";
            }
            return new Regex(regex);
        }

        /// <summary>
        /// Divides the captured digits by 10 to the power of the dot digit: code "000250" with dot
        /// "2" gives 2.5.
        /// </summary>
        private static decimal ConvertToDecimal(Match match)
        {
            string numbers = match.Groups["code"].Value;
            string dot = match.Groups["dot"].Value;
            return Convert.ToDecimal(numbers) / Convert.ToDecimal(Math.Pow(10, Convert.ToInt32(dot)));
        }

        private static uint ConvertToUInt(Match match)
        {
            return Convert.ToUInt32(match.Groups["code"].Value);
        }

        private static DateTime ConvertToDateTime(Match match)
        {
            return ConvertToDateTime(match.Groups["code"].Value);
        }

        /// <summary>
        /// The search is unanchored and looks for yymmdd with an optional hhmm; the year is always
        /// 2000 plus the two digits, so "99" means 2099.
        /// </summary>
        private static DateTime ConvertToDateTime(string text)
        {
            var match = Regex.Match(text, @"(?<year>\d{2})(?<month>\d{2})(?<day>\d{2})(?<hours>\d{2})?(?<minutes>\d{2})?");
            int year = 2000 + Convert.ToInt32(match.Groups["year"].Value);
            int month = Convert.ToInt32(match.Groups["month"].Value);
            // Day 00 stands for the last day of the month.
            int day = match.Groups["day"].Success ? Convert.ToInt32(match.Groups["day"].Value) : 0;
            // DaysInMonth throws ArgumentOutOfRangeException for a month outside 1 to 12.
            if (day == 0)
                day = DateTime.DaysInMonth(year, month);
            // Missing hour or minute groups default to zero, so six-character dates give midnight.
            int hour = match.Groups["hours"].Success ? Convert.ToInt32(match.Groups["hours"].Value) : 0;
            int minutes = match.Groups["minutes"].Success ? Convert.ToInt32(match.Groups["minutes"].Value) : 0;
            return new DateTime(year, month, day, hour, minutes, 0);
        }

        /// <summary>
        /// Type.GetTypeCode returns Object for Nullable&lt;T&gt;, so nullable numeric types are
        /// checked explicitly first and the switch covers the plain ones. DateTime?, string and
        /// Tuple types return false and get \w patterns.
        /// </summary>
        private static bool IsNumericType(this Type o)
        {
            var typeCode = Type.GetTypeCode(o);
            if (new[] { typeof(byte?), typeof(sbyte?), typeof(ushort?), typeof(uint?),
                        typeof(ulong?), typeof(short?), typeof(int?), typeof(long?), typeof(decimal?),
                        typeof(double?), typeof(float?) }.Any(x => x == o))
            {
                return true;
            }
            switch (typeCode)
            {
                case TypeCode.Byte:
                case TypeCode.SByte:
                case TypeCode.UInt16:
                case TypeCode.UInt32:
                case TypeCode.UInt64:
                case TypeCode.Int16:
                case TypeCode.Int32:
                case TypeCode.Int64:
                case TypeCode.Decimal:
                case TypeCode.Double:
                case TypeCode.Single:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// An empty string tells GenerateRegex to build the generic pattern; only 7007 gets a
        /// custom one here.
        /// </summary>
        private static string ExceptionsRegex(string codeGS1, bool isNumber, bool charEnd, int? length)
        {
            if (codeGS1 == "7007")
            {
                return @"^7007(?<start>\d{6})(?<end>\d{6})?(\x1D|$)";
            }
            return @"";
        }

        /// <summary>
        /// Item1 true means Item2 is the final value for that identifier; false leaves the
        /// conversion to the type branches in Decode.
        /// </summary>
        private static Tuple<bool, object> ExceptionsSetValue(string codeGS1, Match match)
        {
            if (codeGS1 == "391n" || codeGS1 == "393n")
            {
                var numbers = match.Groups["code"].Value;
                int currency = Convert.ToInt32(numbers.Substring(0, 3));
                var dot = match.Groups["dot"].Value;
                decimal value = Convert.ToDecimal(numbers.Substring(3, numbers.Length - 3)) / Convert.ToDecimal(Math.Pow(10, Convert.ToInt32(dot)));
                return new Tuple<bool, object>(true, new Tuple<int, decimal>(currency, value));
            }
            if (codeGS1 == "421")
            {
                var numbers = match.Groups["code"].Value;
                // The three-character prefix must be digits, or Convert.ToInt32 throws
                // FormatException.
                int group = Convert.ToInt32(numbers.Substring(0, 3));
                var value = numbers.Substring(3, numbers.Length - 3);
                return new Tuple<bool, object>(true, new Tuple<int, string>(group, value));
            }
            if (codeGS1 == "7007")
            {
                var start = match.Groups["start"].Value;
                var end = match.Groups["end"].Value;
                // An absent end group gives an empty Value, which is mapped to null rather than
                // parsed.
                DateTime? endDate = string.IsNullOrEmpty(end) ? (DateTime?)null : ConvertToDateTime(end);
                return new Tuple<bool, object>(true, new Tuple<DateTime, DateTime?>(ConvertToDateTime(start), endDate));
            }
            return new Tuple<bool, object>(false, null);
        }
    }
}
