/*
 * Optimization algorithm variants: by warehouse minimum stocks, by section order shortages, and by
 * warehouse shipping-document shortages with or without grouping. Each member is labelled through
 * a localized caption key; values are implicit 0 to 3 in declaration order, so reordering the
 * members changes their integers.
 */
using Weaver.Wms.Common.Attributes;
using Weaver.Wms.Resources;

namespace Weaver.Wms.Common.Enums.Movement
{
    public enum OptimizationAlgorithmType
    {
        [LocalizedDescription(nameof(Captions.Optimization_of_warehouses_based_on_minimum_stocks))]
        OptimalizationWarehousesBasedOnMinimalStocks,
        [LocalizedDescription(nameof(Captions.Optimization_of_sections_based_on_shortages_of_orders))]
        OptymalizationSectionBasedOnSortagesOfOrdiers,
        [LocalizedDescription(nameof(Captions.Optimization_of_warehouse_based_on_shortages_of_shippping_documents))]
        OptymalizationWarehouseOnSortagesOfShippingDocuments,
        [LocalizedDescription(nameof(Captions.Optimization_of_warehouse_based_on_shortages_of_shippping_documents_without_grouping))]
        OptymalizationWarehouseOnSortagesOfShippingDocumentsWithoutGrouping
    }
}
