/*
 * Selects a search scope of Material (0), MaterialGroup (1) or Replacement (2). It carries no
 * DataContract attributes.
 */
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.LogisticUnits
{
    public enum UnitSearchScope
    {
        [LocalizedDescription("Material")]
        Material = 0,

        [LocalizedDescription("MaterialGroup")]
        MaterialGroup = 1,

        [LocalizedDescription("Replacement")]
        Replacement = 2
    }
}
