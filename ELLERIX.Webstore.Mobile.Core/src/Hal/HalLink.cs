/*
 * One HAL link; its Rel is set from the "_links" key rather than read from JSON.
 */
using Newtonsoft.Json;

namespace ELLERIX.Webstore.Mobile.Core.Hal
{
    public class HalLink
    {
        public string Rel { get; set; }
        [JsonProperty("href")] public string Href { get; set; }

        [JsonProperty("templated")]
        public bool IsTemplated { get; set; }
    }
}
