using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Material
{
    /// <summary>
    /// All three members share the label "Length".
    /// </summary>
    [DataContract]
    public enum MaterialSizeType
    {
        [EnumMember]
        [LocalizedDescription("Length")]
        Length = 0,

        [EnumMember]
        [LocalizedDescription("Length")]
        Width = 1,

        [EnumMember]
        [LocalizedDescription("Length")]
        Height = 2,
    }
}
