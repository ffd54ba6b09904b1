/*
 * Statuses of a shipping container course: awaiting collection, collection, waiting for packing,
 * packing and ready.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;
using Weaver.Wms.Resources;

namespace Weaver.Wms.Common.Enums.Shipping
{
    [DataContract]
    public enum ShippingContainerCourseStatus
    {
        /// <summary>
        /// Explicit values rise in declaration order with gaps (0, 20, 30, 35, 40). Numeric
        /// comparisons therefore follow this order, and unused numbers remain between members.
        /// </summary>
        [EnumMember]
        [LocalizedDescription(nameof(Captions.Awaiting_collection))]
        AwaitingCollection = 0,
        [EnumMember]
        [LocalizedDescription(nameof(Captions.Collection))]
        Collection = 20,
        [EnumMember]
        [LocalizedDescription(nameof(Captions.Waiting_for_packing))]
        WaitingForPacking = 30,
        [EnumMember]
        [LocalizedDescription(nameof(Captions.Packing))]
        Packing = 35,
        [EnumMember]
        [LocalizedDescription(nameof(Captions.Ready))]
        Ready = 40
    }
}
