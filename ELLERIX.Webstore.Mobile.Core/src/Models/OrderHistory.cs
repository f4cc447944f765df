using System;
using System.Collections.Generic;
using ELLERIX.Webstore.Mobile.Core.Hal;

namespace ELLERIX.Webstore.Mobile.Core.Models
{
    /// <summary>
    /// One page of the customer's orders; a "NextPage" link means more follow.
    /// </summary>
    public class OrderHistory : HalResource
    {
        [HalEmbedded("OrderResults")]
        public ICollection<OrderResult> OrderResults { get; set; }

        public int OrderCount { get; set; }
    }

    /// <summary>
    /// One order in the history; its "order" link leads to the order's summary.
    /// </summary>
    public class OrderResult : HalResource
    {
        public string OrderNumber { get; set; }

        public string ReferenceNumber { get; set; }

        public DateTime OrderDate { get; set; }

        public string OrderTotal { get; set; }
    }
}
