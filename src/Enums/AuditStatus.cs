/*
 * Audit progress states whose DescriptionAttribute texts are fixed Polish strings, not localized
 * keys. Waiting is implicitly 0.
 */
using System.ComponentModel;

namespace Weaver.Wms.Common.Enums
{
    public enum AuditStatus
    {
        [Description("Oczekuje na realizację")]
        Waiting,

        [Description("W trakcie realizacji")]
        InProgress,

        [Description("Zrealizowane")]
        Done
    }
}
