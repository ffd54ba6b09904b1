/*
 * Sort order for logistic units in multipicking, FIFO or FEFO.
 */
namespace Weaver.Wms.Common.Enums.Multipicking
{
    public enum MultipickingLogisticUnitSort
    {
        FIFO,
        FEFO
    }
}
