using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Material
{
    /// <summary>
    /// Whether warehouse operations are tracked per logistic unit or per material.
    /// </summary>
    [DataContract]
    public enum WarehouseOperationMode
    {
        [EnumMember]
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.None))]
        None,
        [EnumMember]
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.LogisticUnit))]
        LogisticUnit,
        [EnumMember]
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.Material))]
        Material
    }
}
