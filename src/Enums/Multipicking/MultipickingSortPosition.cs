using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Multipicking
{
    /// <summary>
    /// Sort keys for multipicking positions.
    /// </summary>
    public enum MultipickingSortPosition
    {
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.Dates_added))]
        DatesAdded,
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.Total_amount_material))]
        TotalAmountMaterial
    }
}
