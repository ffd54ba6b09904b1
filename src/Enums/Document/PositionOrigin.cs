/*
 * Marks a position's origin as Advised (0) or AdHoc (1). It has no DataContract attributes.
 */
using System.ComponentModel;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Document
{
    public enum PositionOrigin
    {
        [LocalizedDescription("Advised")]
        Advised = 0,

        [Description("Ad-hoc")]
        AdHoc = 1,
    }
}
