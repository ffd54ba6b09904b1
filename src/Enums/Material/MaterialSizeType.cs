/*
 * Names three size dimensions, Length, Width and Height, as 0, 1 and 2. Each is serialized by name
 * and labelled by a LocalizedDescription key.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Material
{
    [DataContract]
    public enum MaterialSizeType
    {
        [EnumMember]
        [LocalizedDescription("Length")]
        Length = 0,

        [EnumMember]
        [LocalizedDescription("Width")]
        Width = 1,

        [EnumMember]
        [LocalizedDescription("Height")]
        Height = 2,
    }
}
