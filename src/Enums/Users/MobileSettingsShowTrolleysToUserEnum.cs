/*
 * Mobile setting for which trolleys a user is shown: the user's own, those plus unassigned ones,
 * or all.
 */
using Weaver.Wms.Common.Attributes;
using Weaver.Wms.Resources;

namespace Weaver.Wms.Common.Enums.Users
{
    public enum MobileSettingsShowTrolleysToUserEnum
    {
        [LocalizedDescription(nameof(Captions.User))]
        User,
        [LocalizedDescription(nameof(Captions.UserAndUnassigned))]
        UserAndUnassigned,
        [LocalizedDescription(nameof(Captions.All))]
        All
    }
}
