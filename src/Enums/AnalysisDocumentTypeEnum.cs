/*
 * Lists the kinds of analysis document, each with a LocalizedDescription key. Members have no
 * explicit values, so they count from ShippingAnalysis = 0, the default, to Xyz = 12 in
 * declaration order.
 */
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums
{
    public enum AnalysisDocumentTypeEnum
    {
        [LocalizedDescription("ShippingAnalysis")]
        ShippingAnalysis,

        /// <summary>
        /// This caption key differs from the member name, as do several below, such as AbcAnalysis
        /// for Abc.
        /// </summary>
        [LocalizedDescription("DemandForInternalOrders")]
        OutcomeOrder,

        [LocalizedDescription("PlacesOccupancy")]
        PlacesOccupancy,

        [LocalizedDescription("LogisticUnit")]
        LogisticUnit,

        [LocalizedDescription("OccupancyOfProductionStations")]
        OccupancyProductionStations,

        [LocalizedDescription("WarehouseMovements")]
        WarehouseMovement,

        [LocalizedDescription("MaterialQuantityInWarehouses")]
        MaterialQuantityInWarehouses,

        [LocalizedDescription("WarehouseStockTimes")]
        WarehouseStockTimes,

        [LocalizedDescription("UnitCreationHistory")]
        UnitCreationHistory,

        [LocalizedDescription("PalletOperations")]
        PalletOperations,
        
        [LocalizedDescription("LogisticUnitModifications")]
        LogisticUnitModification,

        [LocalizedDescription("AbcAnalysis")]
        Abc,

        [LocalizedDescription("XyzAnalysis")]
        Xyz
    }
}
