/*
 * Lists the two database engines, each with a readable Description label.
 */
using System.ComponentModel;

namespace Weaver.Wms.Common.Settings
{
    public enum DatabaseType
    {
        [Description("MS SQL LocalDB")]
        MsSqlLocalDb = 0,
        [Description("MS SQL")]
        MsSql = 1
    }
}
