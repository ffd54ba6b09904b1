using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums
{
    /// <summary>
    /// Kinds of warehouse sections.
    /// </summary>
    [DataContract]
    public enum SectionType
    {
        [EnumMember]
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.None))]
        None,

        [EnumMember]
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.Picking))]
        Picking,

        [EnumMember]
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.Pallet))]
        Pallet
    }
}
