using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace ELLERIX.Webstore.Api.Hmac
{
    public class CanonicalRepresentationBuilder : IRestRequestRepresentationGenerator
    {
        /// <summary>
        /// The order is verb, URI, body hash, then date; the server must build the same string in
        /// the same order or the signature will not match.
        /// </summary>
        public string BuildRequestRepresentation(RestRequestRepresentation httpRequest)
        {
            StringBuilder canonicalRepresentation = new StringBuilder();

            // Append verb
            canonicalRepresentation.Append(httpRequest.Method);

            // Append URI
            canonicalRepresentation.Append(httpRequest.Uri);

            // If we are sending a post. Create MD5 string representation of the bytes as is..
            if (httpRequest.Body != null && httpRequest.Body.Length > 0)
            {
                using (var md5 = MD5.Create())
                {
                    canonicalRepresentation.Append(Convert.ToBase64String(md5.ComputeHash(httpRequest.Body)));
                }
            }

            // Append date request was made
            canonicalRepresentation.Append(httpRequest.RequestDateString);

            // Line breaks and tabs are removed anywhere in the string, not just at the ends.
            return canonicalRepresentation.ToString().Trim().Replace("\n", "").Replace("\t", "").Replace("\r", "");
        }
    }
}
