/*
 * Scope an optimization algorithm covers, the whole warehouse or a single section, with localized
 * caption keys.
 */
using Weaver.Wms.Common.Attributes;
using Weaver.Wms.Resources;

namespace Weaver.Wms.Common.Enums.Movement
{
    public enum OptimizationAlgorithmRange
    {
        [LocalizedDescription(nameof(Captions.Warehouse))]
        Warehouse,
        [LocalizedDescription(nameof(Captions.Section))]
        Section
    }
}
