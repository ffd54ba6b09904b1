/*
 * Multipicking strategy, Simple or Mix, each labelled through a localized caption key.
 */
using Weaver.Wms.Common.Attributes;
using Weaver.Wms.Resources;

namespace Weaver.Wms.Common.Enums.Multipicking
{
    public enum MultipickingStrategy
    {
        [LocalizedDescription(nameof(Captions.Simple))]
        Simple,
        [LocalizedDescription(nameof(Captions.Mix))]
        Mix
    }
}
