/*
 * States of a shipping container: empty, packaged, collected, unpacked and discharged, serialized
 * as a data contract with localized captions.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;
using Weaver.Wms.Resources;

namespace Weaver.Wms.Common.Enums.Shipping
{
    [DataContract]
    public enum ShippingContainerStatus
    {
        /// <summary>
        /// Values are explicit and gapped (0, 15, 20, 30, 40) and ascend in declaration order, so
        /// numeric comparisons follow the listed order.
        /// </summary>
        [EnumMember]
        [LocalizedDescription(nameof(Captions.Empty))]
        Empty = 0,
        [EnumMember]
        [LocalizedDescription(nameof(Captions.Packaged))]
        Packaged = 15,
        [EnumMember]
        [LocalizedDescription(nameof(Captions.Collected))]
        Collected = 20,
        [EnumMember]
        [LocalizedDescription(nameof(Captions.Unpacked))]
        Unpacked = 30,
        [EnumMember]
        [LocalizedDescription(nameof(Captions.Discharged))]
        Discharged = 40
    }
}
