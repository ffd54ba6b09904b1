using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.LogisticUnits
{
    /// <summary>
    /// The values are not a flags set: 3 is its own strategy and not the sum of 1 and 2, so they
    /// must never be combined or tested bitwise.
    /// </summary>
    [DataContract]
    public enum LogisticUnitPlaceSuggestStrategy
    {
        [EnumMember]
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.AssignedToMaterial))]
        AssignedToMaterial = 0,

        [EnumMember]
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.SameMaterialThenFirstFree))]
        SameMaterialThenFirstFree = 1 << 0,

        [EnumMember]
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.SameMaterialThenFirst))]
        SameMaterialThenFirst = 1 << 1,

        [EnumMember]
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.PalletPlaceClosestToCompletion))]
        PalletPlaceClosestToCompletion = 3,

        [EnumMember]
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.Empty_places_closest_to_the_source_place))]
        EmptyPlacesClosestToSourcePlace = 4,
    }
}
