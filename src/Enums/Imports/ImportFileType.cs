using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Imports
{
    /// <summary>
    /// Source file formats that an import can read.
    /// </summary>
    public enum ImportFileType
    {
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.Excel))]
        [EnumMember]
        Excel,
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.CSV))]
        [EnumMember]
        Csv
    }
}
