/*
 * Strategies for suggesting a place for a logistic unit, serialized as a data contract, with a
 * localized caption key on each member.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;
using Weaver.Wms.Resources;

namespace Weaver.Wms.Common.Enums.LogisticUnits
{
    [DataContract]
    public enum LogisticUnitPlaceSuggestStrategy
    {
        [EnumMember]
        [LocalizedDescription(nameof(Captions.AssignedToMaterial))]
        AssignedToMaterial = 0,

        [EnumMember]
        [LocalizedDescription(nameof(Captions.SameMaterialThenFirstFree))]
        SameMaterialThenFirstFree = 1 << 0,

        [EnumMember]
        [LocalizedDescription(nameof(Captions.SameMaterialThenFirst))]
        SameMaterialThenFirst = 1 << 1,

        [EnumMember]
        [LocalizedDescription(nameof(Captions.PalletPlaceClosestToCompletion))]
        PalletPlaceClosestToCompletion = 3,

        [EnumMember]
        [LocalizedDescription(nameof(Captions.Empty_places_closest_to_the_source_place))]
        EmptyPlacesClosestToSourcePlace = 4,
    }
}
