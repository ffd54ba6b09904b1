/*
 * Holds the logged-in user's id, login, password and rights in process-wide static state;
 * LoginUser and SetRights are separate calls, and rights checks fail until rights are set.
 */
using System.Collections.Generic;
using Weaver.Wms.Common.RightSystem;

namespace Weaver.Wms.Common.Communication
{
    public static class Credentials
    {
        private static ICollection<RightEnum> _userRights;

        public static long UserId { get; private set; }

        public static string Login { get; private set; }

        public static string Password { get; private set; }

        public static bool UserHasRight(RightEnum right)
        {
            // Before SetRights, or after it is given null, every right is reported missing.
            if (_userRights == null)
            {
                return false;
            }

            return _userRights.Contains(right);

        }

        public static void SetRights(ICollection<RightEnum> rights)
        {
            // Keeps the caller's collection itself, so later changes to it change the answers.
            _userRights = rights;
        }

        public static void LoginUser(string login, string password, long id)
        {
            Login = login;
            Password = password;
            UserId = id;
        }
    }
}
