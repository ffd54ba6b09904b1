using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Movement
{
    public enum OptimizationAlgorithmRange
    {
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.Warehouse))]
        Warehouse,
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.Section))]
        Section
    }
}
