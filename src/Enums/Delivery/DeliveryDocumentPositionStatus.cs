/*
 * States of a delivery document position: New = 0, the default, InProgress = 1 and Confirmed = 2.
 * Each is serialized and captioned by its member name.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Delivery
{
    [DataContract]
    public enum DeliveryDocumentPositionStatus
    {
        [EnumMember(Value = "New")]
        [LocalizedDescription("New")]
        New = 0,

        [EnumMember(Value = "InProgress")]
        [LocalizedDescription("InProgress")]
        InProgress = 1,

        [EnumMember(Value = "Confirmed")]
        [LocalizedDescription("Confirmed")]
        Confirmed = 2,
    }
}
