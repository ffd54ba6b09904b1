/*
 * Multipicking packing strategy, into containers or trolleys; the Conteiners member is captioned
 * with the Containers key.
 */
using Weaver.Wms.Common.Attributes;
using Weaver.Wms.Resources;

namespace Weaver.Wms.Common.Enums.Multipicking
{
    public enum MultipickingPackingStrategy
    {
        [LocalizedDescription(nameof(Captions.Containers))]
        Conteiners,
        [LocalizedDescription(nameof(Captions.Trolleys))]
        Trolleys
    }
}
