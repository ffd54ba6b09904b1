/*
 * Export state of a document, from DoNotExport = 0, the default, through Waiting and Exported to
 * Error = 3. Caption keys differ from member names, such as WithoutExport and ExportError.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Document
{
    [DataContract]
    public enum DocumentExportStatus
    {
        [EnumMember(Value = "DoNotExport")]
        [LocalizedDescription("WithoutExport")]
        DoNotExport = 0,

        [EnumMember(Value = "Waiting")]
        [LocalizedDescription("AwaitingExport")]
        Waiting = 1,

        [EnumMember(Value = "Exported")]
        [LocalizedDescription("Exported")]
        Exported = 2,

        [EnumMember(Value = "Error")]
        [LocalizedDescription("ExportError")]
        Error = 3,
    }
}
