/*
 * Kinds of data that can be imported: shipping orders, materials and recipients. Each member has
 * EnumMember and a localized caption key, with implicit values 0 to 2.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;
using Weaver.Wms.Resources;

namespace Weaver.Wms.Common.Enums.Imports
{
    public enum ImportType
    {
        [LocalizedDescription(nameof(Captions.ShippingOrders))]
        [EnumMember]
        ShippingOrder,
        [LocalizedDescription(nameof(Captions.Material))]
        [EnumMember]
        Material,
        [LocalizedDescription(nameof(Captions.Recipient))]
        [EnumMember]
        Recipient
    }
}
