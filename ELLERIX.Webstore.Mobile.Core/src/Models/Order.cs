using System.Collections.Generic;
using Newtonsoft.Json;

namespace ELLERIX.Webstore.Mobile.Core.Models
{
    /// <summary>
    /// An order as posted to the API: the cart goes as line items, with the chosen address,
    /// payment and carrier.
    /// </summary>
    public class Order
    {
        public Order()
        {
            OrderLineItems = new List<OrderLineItem>();
        }

        [JsonIgnore]
        public Cart Cart { get; set; }

        public ICollection<OrderLineItem> OrderLineItems { get; set; }

        public ShippingMethod ShippingMethod { get; set; }

        public Address ShippingAddress { get; set; }

        public PaymentMethod PaymentMethod { get; set; }

        public string ClientIdentifier { get; set; }

        public bool ShipComplete { get; set; }

        public string ReferenceNumber { get; set; }
    }

    public class OrderLineItem
    {
        [JsonProperty("ItemCode")]
        public string VelleRixPartNumber { get; set; }

        public int Quantity { get; set; }
    }
}
