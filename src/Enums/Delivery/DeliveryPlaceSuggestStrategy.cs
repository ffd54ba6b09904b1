/*
 * Labels the place-suggestion strategies for deliveries; the enum itself holds no selection logic.
 * AssignedToMaterial = 0 is the value an unset field takes, and serialized names and caption keys
 * repeat the member names.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Delivery
{
    [DataContract]
    public enum DeliveryPlaceSuggestStrategy
    {
        [EnumMember(Value = "AssignedToMaterial")]
        [LocalizedDescription("AssignedToMaterial")]
        AssignedToMaterial = 0,

        [EnumMember(Value = "SameMaterialThenFirstFree")]
        [LocalizedDescription("SameMaterialThenFirstFree")]
        SameMaterialThenFirstFree = 1,

        [EnumMember(Value = "SameMaterialThenFirst")]
        [LocalizedDescription("SameMaterialThenFirst")]
        SameMaterialThenFirst = 2,

        [EnumMember(Value = "PalletPlaceClosestToCompletion")]
        [LocalizedDescription("PalletPlaceClosestToCompletion")]
        PalletPlaceClosestToCompletion = 3,
    }
}
