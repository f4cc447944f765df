/*
 * Checks that deserializing a HAL parts-search answer fills both the top-level fields and those of
 * each embedded part, including values taken from "_links".
 */
using System;
using ELLERIX.Webstore.Mobile.Core.Hal;
using ELLERIX.Webstore.Mobile.Core.Models;
using Xunit;

namespace ELLERIX.Webstore.Core.Tests
{
    public class HalConverterTests
    {
        /// <summary>
        /// The answer has a NextPage link but no PreviousPage link, and the part's SmallImage href
        /// is server-relative and has no "templated" flag.
        /// </summary>
        const string Results = @"{
            ""TotalCount"": 12, ""SearchTerm"": ""brake"",
            ""_links"": { ""NextPage"": { ""href"": ""/api/parts?description=brake&page=2"", ""templated"": false } },
            ""_embedded"": { ""Parts"": [
                { ""ItemCode"": ""P1"", ""ShortDescription"": ""Brake pad"", ""QtyAvail"": ""4"", ""AlternatePartNumbers"": [],
                  ""_links"": { ""SmallImage"": { ""href"": ""/img/P1-s.jpg"" } } } ] } }";

        [Fact]
        public void EmbeddedResourcesAndLinksAreReadAtEveryLevel()
        {
            var results = SerializationHelper.Deserialize<PartsResults>(Results);

            Assert.Equal(12, results.TotalCount);
            Assert.True(results.HasNextPage);
            Assert.False(results.HasPreviousPage);
            Assert.False(results.IsNew);
            var part = Assert.Single(results.Parts);
            Assert.Equal("Brake pad", part.ShortDescription);
            // The expected value is the relative SmallImage href joined to an absolute host, so
            // the link must come out resolved rather than as written.
            Assert.Equal("https://api.partsupplier.example/img/P1-s.jpg", part.ImageUrl);
            Assert.False(part.IsNew);
        }
    }
}
