/*
 * Extension that fills a document-number pattern by replacing bracketed year, month and name
 * tokens, in English and Polish spellings, with values from the issue date and a name.
 */
using System;

namespace Weaver.Wms.Common.Enums.Document
{
    public static class DocumentNumberPatternToDocumentNumber
    {
        public static string MapDateAndNameToPattern(this string pattern, DateTime issueDate, string name)
        {
            pattern = pattern.Replace("[Year]",
                issueDate.Year.ToString(System.Globalization.CultureInfo.InvariantCulture));
            pattern = pattern.Replace("[Month]",
                issueDate.Month.ToString(System.Globalization.CultureInfo.InvariantCulture));
            // For issue month 3, [Month] becomes "3" and [Month2] becomes "03"; "[Month]" is not a
            // substring of "[Month2]", so the two replacements cannot clash.
            pattern = pattern.Replace("[Month2]", issueDate.Month.ToString("00"));
            pattern = pattern.Replace("[Rok]",
                issueDate.Year.ToString(System.Globalization.CultureInfo.InvariantCulture));
            pattern = pattern.Replace("[Miesiąc]",
                issueDate.Month.ToString(System.Globalization.CultureInfo.InvariantCulture));
            pattern = pattern.Replace("[Miesiąc2]", issueDate.Month.ToString("00"));
            // Replacement is ordinal and case-sensitive, so "[name]" is left as it is.
            pattern = pattern.Replace("[Name]", name);
            pattern = pattern.Replace("[Nazwa]", name);

            return pattern;
        }
    }
}
