/*
 * Import file formats, Excel and CSV, each marked with EnumMember and given a localized caption
 * key.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;
using Weaver.Wms.Resources;

namespace Weaver.Wms.Common.Enums.Imports
{
    public enum ImportFileType
    {
        [LocalizedDescription(nameof(Captions.Excel))]
        [EnumMember]
        Excel,
        [LocalizedDescription(nameof(Captions.CSV))]
        [EnumMember]
        Csv
    }
}
