using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Multipicking
{
    /// <summary>
    /// Whether a course holds one kind of order or a mix.
    /// </summary>
    public enum MultipickingStrategy
    {
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.Simple))]
        Simple,
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.Mix))]
        Mix
    }
}
