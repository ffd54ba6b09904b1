/*
 * Section kinds for data-contract serialization: None at 0, then Picking and Pallet, each with a
 * localized caption key.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;
using Weaver.Wms.Resources;

namespace Weaver.Wms.Common.Enums
{
    [DataContract]
    public enum SectionType
    {
        [EnumMember]
        [LocalizedDescription(nameof(Captions.None))]
        None,

        [EnumMember]
        [LocalizedDescription(nameof(Captions.Picking))]
        Picking,

        [EnumMember]
        [LocalizedDescription(nameof(Captions.Pallet))]
        Pallet
    }
}
