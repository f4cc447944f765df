/*
 * Fixes the string CanonicalRepresentationBuilder makes from a request representation: the order
 * of its parts, the body hash only for a non-empty body, and how whitespace is handled.
 */
using System;
using System.Security.Cryptography;
using ELLERIX.Webstore.Api.Hmac;
using Xunit;

namespace Api.Tests
{
    /// <summary>The string that gets signed: verb, URI, body hash, date.</summary>
    public class CanonicalRepresentationBuilderTests
    {
        const string Date = "Sun, 13 Dec 2026 10:00:00 GMT";

        static string Build(string method, string uri, byte[] body, string date)
        {
            return new CanonicalRepresentationBuilder().BuildRequestRepresentation(
                new RestRequestRepresentation { Method = method, Uri = uri, Body = body, RequestDateString = date, Username = "jdoe" });
        }

        [Fact]
        public void JoinsVerbUriBodyHashAndDateInThatOrder()
        {
            var body = new byte[] { 1, 2, 3 };

            // The body hash is Base64 of the MD5 of the raw body bytes. It goes between the URI
            // and the date.
            var expected = "POST/api/orders/" + Convert.ToBase64String(MD5.HashData(body)) + Date;
            Assert.Equal(expected, Build("POST", "/api/orders/", body, Date));
        }

        [Fact]
        public void EmptyBodyAddsNoHash()
        {
            Assert.Equal("DELETE/api/x/1/" + Date, Build("DELETE", "/api/x/1/", new byte[0], Date));
        }

        [Fact]
        public void RemovesLineBreaksAndTabsAnywhereAndTrims()
        {
            // Trimming takes off the outer spaces. A \n, \t or \r is removed wherever it stands. A
            // null body adds no hash, the same as an empty one.
            Assert.Equal("GET/api/parts?a=b" + Date, Build(" GET", "/api/\nparts?a=b\t", null, "\r\n" + Date + " "));
        }
    }
}
