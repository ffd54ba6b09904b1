using System.ComponentModel;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Document
{
    /// <summary>
    /// The Abc, Xyz and AbcXyz entries use fixed text, not localized text.
    /// </summary>
    public enum WaySuggestingPlaces
    {
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.None))]
        None,
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.Places_with_material))]
        PlacesWithMaterial,
        [Description("ABC")]
        Abc,
        [Description("XYZ")]
        Xyz,
        [Description("ABC/XYZ")]
        AbcXyz
    }
}
