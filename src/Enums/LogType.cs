/*
 * Three log severities numbered 0 to 2, with Info as the default.
 */
namespace Weaver.Wms.Common.Enums
{
    public enum LogType
    {
        Info,
        Warning,
        Error
    }
}
