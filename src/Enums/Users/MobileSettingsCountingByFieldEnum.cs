/*
 * Mobile setting choosing the field to count by, Reference or Ean; only Reference has a caption
 * attribute.
 */
using Weaver.Wms.Common.Attributes;
using Weaver.Wms.Resources;

namespace Weaver.Wms.Common.Enums.Users
{
    public enum MobileSettingsCountingByFieldEnum
    {
        [LocalizedDescription(nameof(Captions.Reference))]
        Reference,
        Ean
    }
}
