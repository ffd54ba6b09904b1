/*
 * Multipicking algorithms: standard, one for a single shipping document, and one taking all
 * positions of a shipping document in one course. Each has a localized caption.
 */
using Weaver.Wms.Common.Attributes;
using Weaver.Wms.Resources;

namespace Weaver.Wms.Common.Enums.Multipicking
{
    public enum MultipickingAlgorithm
    {
        [LocalizedDescription(nameof(Captions.Standard))]
        Standard,
        [LocalizedDescription(nameof(Captions.ForSingleShippingDocument))]
        SingleShippingDocument,
        [LocalizedDescription(nameof(Captions.All_positions_shipping_document_in_one_course))]
        AllPositionsShippingDocument
    }
}
