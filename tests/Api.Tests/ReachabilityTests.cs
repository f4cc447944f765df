/*
 * RestClient points at a loopback port and gets a reachability double that reports only the listed
 * hosts as up. The exception type shows which of the two host checks failed.
 */
using ELLERIX.Webstore.Api.Hmac;
using Xunit;

namespace Api.Tests
{
    /// <summary>RestClient's check of the API host and a public host before each request.</summary>
    public class ReachabilityTests
    {
        static RestClient ClientWith(TestReachability reachability)
        {
            return new RestClient("http://127.0.0.1:9", new CanonicalRepresentationBuilder(), new HmacRequestSignatureProvider(),
                new MD5HashService(), new TestUserService(), reachability);
        }

        [Fact]
        public void ApiHostDownButPublicHostUpIsApiUnavailable()
        {
            // Only the public host is listed, so the API host counts as down.
            var client = ClientWith(new TestReachability("www.google.com"));

            Assert.Throws<ApiUnavailableException>(() => client.GetSynchronous("/api/shippingcarriers/"));
        }

        [Fact]
        public void BothHostsDownIsNetworkUnavailable()
        {
            var client = ClientWith(new TestReachability());

            Assert.Throws<NetworkUnavailableException>(() => client.GetSynchronous("/api/shippingcarriers/"));
        }
    }
}
