/*
 * Ways to sort positions in multipicking, by date added or by total material amount, with
 * localized captions.
 */
using Weaver.Wms.Common.Attributes;
using Weaver.Wms.Resources;

namespace Weaver.Wms.Common.Enums.Multipicking
{
    public enum MultipickingSortPosition
    {
        [LocalizedDescription(nameof(Captions.Dates_added))]
        DatesAdded,
        [LocalizedDescription(nameof(Captions.Total_amount_material))]
        TotalAmountMaterial
    }
}
