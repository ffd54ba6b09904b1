/*
 * Lists package kinds, from cardboard through several pallet types to a shelf, numbered 0 to 6,
 * with None at 0 as the default. Every member is serialized by name and labelled by a
 * LocalizedDescription key matching its member name.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Material
{
    [DataContract]
    public enum PackageType
    {
        [EnumMember]
        [LocalizedDescription("None")]
        None = 0,

        [EnumMember]
        [LocalizedDescription("Cardboard")]
        Cardboard = 1,

        [EnumMember]
        [LocalizedDescription("StandardPalette")]
        StandardPalette = 2,

        [EnumMember]
        [LocalizedDescription("EuroPalette")]
        EuroPalette = 3,

        [EnumMember]
        [LocalizedDescription("IndustrialPalette")]
        IndustrialPalette = 4,

        [EnumMember]
        [LocalizedDescription("HalfPalette")]
        HalfPalette = 5,

        [EnumMember]
        [LocalizedDescription("Shelf")]
        Shelf = 6
    }
}
