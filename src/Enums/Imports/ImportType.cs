using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Imports
{
    /// <summary>
    /// Kinds of records an import can create.
    /// </summary>
    public enum ImportType
    {
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.ShippingOrders))]
        [EnumMember]
        ShippingOrder,
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.Material))]
        [EnumMember]
        Material,
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.Recipient))]
        [EnumMember]
        Recipient
    }
}
