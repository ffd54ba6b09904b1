using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Multipicking
{
    /// <summary>
    /// Ways of grouping work into multipicking courses.
    /// </summary>
    public enum MultipickingAlgorithm
    {
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.Standard))]
        Standard,
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.ForSingleShippingDocument))]
        SingleShippingDocument,
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.All_positions_shipping_document_in_one_course))]
        AllPositionsShippingDocument
    }
}
