/*
 * Names what an attachment belongs to. Under DataContract only these EnumMember values serialize,
 * each under its member name, and the explicit numbers 0 to 6 do not depend on declaration order.
 */
using System.Runtime.Serialization;

namespace Weaver.Wms.Common.Enums
{
    [DataContract]
    public enum AttachmentTo
    {
        [EnumMember(Value = "Materials")]
        Materials = 0,

        [EnumMember(Value = "LogisticUnits")]
        LogisticUnits = 1,

        [EnumMember(Value = "ProductionDocuments")]
        ProductionDocuments = 2,

        [EnumMember(Value = "PurchaseDocuments")]
        PurchaseDocuments = 3,

        [EnumMember(Value = "Shipping")]
        Shipping = 4,

        [EnumMember(Value = "Invoice")]
        Invoice = 5,

        [EnumMember(Value = "Delivery")]
        Delivery = 6,
    }
}
