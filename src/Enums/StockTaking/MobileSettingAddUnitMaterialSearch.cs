using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.StockTaking
{
    /// <summary>
    /// Ean has no localized description.
    /// </summary>
    public enum MobileSettingAddUnitMaterialSearch
    {
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.Reference))]
        Reference,
        Ean
    }
}
