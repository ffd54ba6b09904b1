/*
 * Kinds of resource content numbered 0 to 2, serialized under their member names.
 */
using System.Runtime.Serialization;

namespace Weaver.Wms.Common.Enums
{
    [DataContract]
    public enum ResourceType
    {
        [EnumMember(Value = "Text")]
        Text = 0,

        [EnumMember(Value = "Url")]
        Url = 1,

        [EnumMember(Value = "PhotoUrl")]
        PhotoUrl = 2,
    }
}
