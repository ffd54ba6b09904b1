/*
 * Field used to search material when adding a unit on mobile; Ean has no description attribute.
 */
using Weaver.Wms.Common.Attributes;
using Weaver.Wms.Resources;

namespace Weaver.Wms.Common.Enums.StockTaking
{
    public enum MobileSettingAddUnitMaterialSearch
    {
        [LocalizedDescription(nameof(Captions.Reference))]
        Reference,
        Ean
    }
}
