/*
 * Process-wide locale setting, "en" until some code assigns another value.
 */
namespace Weaver.Wms.Common.Communication
{
    public static class SettingHolder
    {
        public static string Locale { get; set; } = "en";
    }
}
