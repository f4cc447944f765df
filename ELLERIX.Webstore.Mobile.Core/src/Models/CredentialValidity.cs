using Newtonsoft.Json;

namespace ELLERIX.Webstore.Mobile.Core.Models
{
    /// <summary>
    /// Whether the stored credentials are valid, with the customer's code and the links of the
    /// secured endpoints. Cached under the user's name.
    /// </summary>
    public class CredentialValidity : ICacheable
    {
        public string Username { get; set; }

        public bool IsValid { get; set; }

        [JsonIgnore]
        public string CacheKey
        {
            get { return Username; }
            set { Username = value; }
        }

        public string CustomerCode { get; set; }

        public string CreditLineLink { get; set; }

        public string DefaultShippingLink { get; set; }

        public string MyPartsLink { get; set; }

        public string CreateMyPartsLink { get; set; }

        public string AddressLink { get; set; }

        public string CreditCardsLink { get; set; }

        public string OrderHistoryLink { get; set; }
    }
}
