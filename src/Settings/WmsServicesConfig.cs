/*
 * Holds one settable string setting, DeleteLogisticUnitRemovedCron, with no logic.
 */
namespace Weaver.Wms.Common.Settings
{
    public class WmsServicesConfig
    {
        public string DeleteLogisticUnitRemovedCron { get; set; }
    }
}
