using System.Collections.Generic;
using System.Net;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Api.Tests
{
    /// <summary>Requests signed by 001's RestClient, checked by the store API stand-in.</summary>
    public class SignedRequestTests : IClassFixture<ApiHostFixture>
    {
        readonly ApiHostFixture api;

        public SignedRequestTests(ApiHostFixture api)
        {
            this.api = api;
        }

        [Fact]
        public void SignedGetWithQueryParametersIsAccepted()
        {
            var user = new TestUserService();
            user.SaveCredentials("jdoe", "brush2024");

            // The query parameters go into the signed URI, so this covers the path + "?" + query
            // form of the signature.
            var response = api.ClientFor(user).GetSynchronous("/api/parts", new Dictionary<string, string> { { "description", "main broom" } });

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            var results = JObject.Parse(response.Content);
            Assert.Equal("main broom", (string)results["SearchTerm"]);
            Assert.Equal(4, (int)results["TotalCount"]);
        }

        [Fact]
        public void SignedPostWithBodyIsAccepted()
        {
            var user = new TestUserService();
            user.SaveCredentials("jdoe", "brush2024");
            var client = api.ClientFor(user);
            // The POST target is not a fixed path: it is the CreateMyPartsLink from the
            // credential-validity answer. That signed GET therefore has to come first.
            var validity = JObject.Parse(client.GetSynchronous("/api/credentialvalidity/").Content);

            var response = client.PostSynchronousWithReturnValue((string)validity["CreateMyPartsLink"],
                new { Description = "Shop stock", Parts = new[] { new { ItemCode = "POL-2005", UOM = "KIT" } } });

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Equal("Shop stock", (string)JObject.Parse(response.Content)["Description"]);
        }

        [Fact]
        public void RequestSignedWithTheWrongKeyIsRefused()
        {
            var user = new TestUserService();
            // The username is right and the password wrong, so only the signing key differs.
            user.SaveCredentials("jdoe", "not-the-password");

            var response = api.ClientFor(user).GetSynchronous("/api/parts", new Dictionary<string, string> { { "description", "main broom" } });

            Assert.Equal(HttpStatusCode.Unauthorized, response.StatusCode);
        }
    }
}
