/*
 * Checks that output is indented by two spaces and keeps nulls and default values; line endings
 * are normalised first.
 */
using ELLERIX.Webstore.Api.Hmac;
using Xunit;

namespace Api.Tests
{
    public class NewtonJsonSerializerTests
    {
        [Fact]
        public void WritesIndentedWithNullsAndDefaults()
        {
            var json = new NewtonJsonSerializer().Serialize(new { Name = (string)null, Quantity = 0, ShipComplete = false });

            Assert.Equal("{\n  \"Name\": null,\n  \"Quantity\": 0,\n  \"ShipComplete\": false\n}", json.Replace("\r\n", "\n"));
        }
    }
}
