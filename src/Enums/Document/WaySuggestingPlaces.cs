/*
 * Enumerates ways of suggesting places; None and PlacesWithMaterial take localized caption keys,
 * while Abc, Xyz and AbcXyz use fixed, untranslated description text.
 */
using System.ComponentModel;
using Weaver.Wms.Common.Attributes;
using Weaver.Wms.Resources;

namespace Weaver.Wms.Common.Enums.Document
{
    public enum WaySuggestingPlaces
    {
        [LocalizedDescription(nameof(Captions.None))]
        None,
        [LocalizedDescription(nameof(Captions.Places_with_material))]
        PlacesWithMaterial,
        [Description("ABC")]
        Abc,
        [Description("XYZ")]
        Xyz,
        [Description("ABC/XYZ")]
        AbcXyz
    }
}
