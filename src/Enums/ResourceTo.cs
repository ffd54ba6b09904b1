/*
 * Owners a resource may belong to; the three values and serialized names match the first three
 * members of AttachmentTo.
 */
using System.Runtime.Serialization;

namespace Weaver.Wms.Common.Enums
{
    [DataContract]
    public enum ResourceTo
    {
        [EnumMember(Value = "Materials")]
        Materials = 0,

        [EnumMember(Value = "LogisticUnits")]
        LogisticUnits = 1,

        [EnumMember(Value = "ProductionDocuments")]
        ProductionDocuments = 2,
    }
}
