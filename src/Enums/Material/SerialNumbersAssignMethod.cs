using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Material
{
    /// <summary>
    /// How serial numbers are assigned to material.
    /// </summary>
    [DataContract]
    public enum SerialNumbersAssignMethod
    {
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.None))]
        None,
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.Any))]
        Any,
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.Exact))]
        Exact
    }
}
