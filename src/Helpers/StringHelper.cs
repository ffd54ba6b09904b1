/*
 * String extension helpers for truncating display text, normalising text with CleanNip and parsing
 * semicolon-separated number lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Weaver.Wms.Common.Helpers
{
    public static class StringHelper
    {
        public static string Shorten(this string text, int length)
        {
            if (string.IsNullOrEmpty(text) == false)
            {
                // Longer text keeps length − 4 characters plus "...", so the result is one shorter
                // than length: "abcdefghij" at 8 gives "abcd...". Here length must be at least 4,
                // or Substring throws.
                if (text.Length > length)
                {
                    return text.Substring(0, length - 4) + "...";
                }
            }

            return text;
        }

        public static string CleanNip(this string nip)
        {
            if (string.IsNullOrEmpty(nip) == false)
            {
                // Strips surrounding whitespace, inner spaces and hyphens, then lower-cases:
                // "12-34 56" gives "123456".
                return nip.Trim().Replace(" ", "").Replace("-", "").ToLower();
            }
            return nip;
        }

        public static List<long> ToLongList(this string stringTag)
        {
            var ids = new List<long>();
            if (!string.IsNullOrEmpty(stringTag))
            {
                // Null or empty gives an empty list, and "1;2;3" gives 1, 2, 3; an empty or
                // non-numeric part, such as after a trailing ";", makes Parse throw
                // FormatException.
                if (stringTag.Contains(";"))
                    foreach (var s in stringTag.Split(';'))
                        ids.Add(long.Parse(s));
                else
                    ids.Add(long.Parse(stringTag));
            }
            return ids;
        }

        public static List<int> ToIntList(this string stringTag)
        {
            var ids = new List<int>();
            if (!string.IsNullOrEmpty(stringTag))
            {
                // Same rules as ToLongList, except that int.Parse also throws OverflowException
                // for values beyond the int range.
                if (stringTag.Contains(";"))
                    foreach (var s in stringTag.Split(';'))
                        ids.Add(int.Parse(s));
                else
                    ids.Add(int.Parse(stringTag));
            }
            return ids;
        }
    }
}
