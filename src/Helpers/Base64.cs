/*
 * Converts between text and Base64 using UTF-8 bytes; Decoder reads the decoded bytes back as
 * UTF-8, which matches Encode(string), and input that is not valid Base64 makes
 * Convert.FromBase64String throw FormatException.
 */
using System;
using System.Text;

namespace Weaver.Wms.Common.Helpers
{
    public static class Base64
    {
        public static string Encode(string data)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(data));
        }

        public static string Encode(byte[] data)
        {
            return Convert.ToBase64String(data);
        }

        public static string Decoder(string base64EncodedData)
        {
            var base64EncodedBytes = Convert.FromBase64String(base64EncodedData);
            return Encoding.UTF8.GetString(base64EncodedBytes);
        }
    }
}
