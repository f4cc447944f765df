/*
 * The hash computed is an HMAC-SHA256 of stringToHash keyed with secret, both UTF-8 encoded, and
 * it is returned as Base64. A 32-byte digest gives a 44-character string.
 */
using Akavache;
using System.Security.Cryptography;
using System.Text;
using ELLERIX.Webstore.Common;

namespace ELLERIX.Webstore.Api.Hmac
{
    public class MD5HashService :IMD5HashService
    {
        public string CreateMD5HashString(string secret, string stringToHash)
        {
            var encoding = new UTF8Encoding();
            byte[] keyBytes = encoding.GetBytes(secret);
            byte[] messageBytes = encoding.GetBytes(stringToHash);

            byte[] hashBytes;
            string hashString;
            using (var hmacsha256 = new HMACSHA256(keyBytes))
            {
                hashBytes = hmacsha256.ComputeHash(messageBytes);
                hashString = System.Convert.ToBase64String(hashBytes);
            }

            return hashString;
        }
    }
}
