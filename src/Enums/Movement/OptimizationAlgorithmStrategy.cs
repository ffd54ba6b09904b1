/*
 * Stock ordering strategies for optimization, FIFO or FEFO, without caption attributes.
 */
namespace Weaver.Wms.Common.Enums.Movement
{
    public enum OptimizationAlgorithmStrategy
    {
        FIFO,
        FEFO
    }
}
