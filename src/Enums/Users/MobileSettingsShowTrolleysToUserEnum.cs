using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Users
{
    /// <summary>
    /// Which trolleys are shown to a mobile user.
    /// </summary>
    public enum MobileSettingsShowTrolleysToUserEnum
    {
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.User))]
        User,
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.UserAndUnassigned))]
        UserAndUnassigned,
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.All))]
        All
    }
}
