using System;
using System.Collections.Generic;
using ELLERIX.Webstore.Mobile.Core.Hal;

namespace ELLERIX.Webstore.Mobile.Core.Models
{
    /// <summary>
    /// A placed order with its lines, payment, ship-to address and carrier.
    /// </summary>
    public class OrderSummary : HalResource
    {
        [HalEmbedded("OrderLines")]
        public ICollection<OrderLine> OrderLines { get; set; }

        public PaymentMethod PaymentMethod { get; set; }

        public Address ShippingAddress { get; set; }

        public ShippingMethod ShippingMethod { get; set; }

        public string SubTotal { get; set; }

        public string ReferenceNumber { get; set; }
    }

    /// <summary>
    /// One line of a placed order; its "ImageUrl" link is relative to the vendor's image host.
    /// </summary>
    public class OrderLine : HalResource
    {
        public string ItemCode { get; set; }

        public decimal MyPrice { get; set; }

        public string TrackingNumber { get; set; }

        public DateTime DateShipped { get; set; }
    }
}
