using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Shipping
{
    /// <summary>
    /// Explicit numbers are stored values; keep them unchanged when adding entries.
    /// </summary>
    [DataContract]
    public enum ShippingContainerStatus
    {
        [EnumMember]
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.Empty))]
        Empty = 0,
        [EnumMember]
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.Packaged))]
        Packaged = 15,
        [EnumMember]
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.Collected))]
        Collected = 20,
        [EnumMember]
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.Unpacked))]
        Unpacked = 30,
        [EnumMember]
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.Discharged))]
        Discharged = 40
    }
}
