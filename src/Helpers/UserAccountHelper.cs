/*
 * Hashes a string's UTF-8 bytes with MD5 and writes the 16-byte digest as 32 uppercase hex
 * characters; ToMd5 is an extension-method form of the same call.
 */
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Weaver.Wms.Common.Helpers
{
    public static class UserAccountHelper
    {
        public static string ToMd5(this string value)
        {
            return CalculateMD5Hash(value);
        }

        public static string CalculateMD5Hash(string input)
        {
            // step 1, calculate MD5 hash from input
            using MD5 md5 = System.Security.Cryptography.MD5.Create();
            // A null input makes GetBytes throw ArgumentNullException.
            byte[] inputBytes = System.Text.Encoding.UTF8.GetBytes(input);
            byte[] hash = md5.ComputeHash(inputBytes);

            // step 2, convert byte array to hex string
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < hash.Length; i++)
            {
                // X2 pads each byte to two uppercase hex digits, which keeps the output length
                // fixed.
                sb.Append(hash[i].ToString("X2"));
            }
            return sb.ToString();
        }

        public static bool IsValidLogin(string login)
        {
            return true;
        }
    }
}
