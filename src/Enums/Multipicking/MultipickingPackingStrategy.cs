using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Multipicking
{
    /// <summary>
    /// Carriers used to pack multipicking orders.
    /// </summary>
    public enum MultipickingPackingStrategy
    {
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.Containers))]
        Conteiners,
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.Trolleys))]
        Trolleys
    }
}
