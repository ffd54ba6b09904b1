/*
 * Chooses whether a material size is a single value (0, the default) or taken from a list (1).
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Material
{
    [DataContract]
    public enum MaterialSizeStrategy
    {
        [EnumMember]
        [LocalizedDescription("Value")]
        Value = 0,

        [EnumMember]
        [LocalizedDescription("List")]
        List = 1,
    }
}
