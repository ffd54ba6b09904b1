/*
 * Types of delivery-side document numbered 0 to 3, with Delivery = 0 as the default. Each explicit
 * EnumMember value equals its member name, so renaming a member does not change its serialized
 * form.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Delivery
{
    [DataContract]
    public enum DeliveryDocumentType
    {
        [EnumMember(Value = "Delivery")]
        [LocalizedDescription("Delivery")]
        Delivery = 0,

        [EnumMember(Value = "Order")]
        [LocalizedDescription("Order")]
        Order = 1,

        [EnumMember(Value = "InteriorIncome")]
        [LocalizedDescription("InteriorIncome")]
        InteriorIncome = 2,

        [EnumMember(Value = "Correction")]
        [LocalizedDescription("Correction")]
        Correction = 3,
    }
}
