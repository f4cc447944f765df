/*
 * Signs a request representation with HMAC-SHA256, keyed by the UTF-8 bytes of the shared secret,
 * and returns the Base64 of the 32-byte digest.
 */
using Akavache;
using System.Security.Cryptography;
using System.Text;

namespace ELLERIX.Webstore.Api.Hmac
{
	public class HmacRequestSignatureProvider : IRequestSignatureProvider
	{
		public string CreateRequestSignature(string sharedSecret, string requestRepresentation)
		{
			var encoding = new UTF8Encoding();
			byte[] keyBytes = encoding.GetBytes(sharedSecret);
			byte[] messageBytes = encoding.GetBytes(requestRepresentation);

			string hashString;
			using (var hmacsha256 = new HMACSHA256(keyBytes))
			{
				hmacsha256.ComputeHash(messageBytes);
				// Hash holds the digest that was just computed.
				hashString = System.Convert.ToBase64String(hmacsha256.Hash);
			} 
			return hashString;
		}
	}
}
