/*
 * Progress states of a correction document, with Waiting = 0 as the default. Serialized names
 * equal member names, but Waiting captions under the key Awaiting.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Correction
{
    [DataContract]
    public enum CorrectionDocumentStatus
    {
        [EnumMember(Value = "Waiting")]
        [LocalizedDescription("Awaiting")]
        Waiting = 0,

        [EnumMember(Value = "InProgress")]
        [LocalizedDescription("InProgress")]
        InProgress = 1,

        [EnumMember(Value = "Finished")]
        [LocalizedDescription("Finished")]
        Finished = 2,
    }
}
