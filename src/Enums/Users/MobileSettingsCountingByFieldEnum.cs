using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Users
{
    /// <summary>
    /// Ean has no localized description.
    /// </summary>
    public enum MobileSettingsCountingByFieldEnum
    {
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.Reference))]
        Reference,
        Ean
    }
}
