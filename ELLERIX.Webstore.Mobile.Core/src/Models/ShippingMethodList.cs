/*
 * HAL result whose shipping methods come from the embedded "ShippingCarriers" key.
 */
using System.Collections.Generic;
using ELLERIX.Webstore.Mobile.Core.Hal;

namespace ELLERIX.Webstore.Mobile.Core.Models
{
    public class ShippingMethodList : HalResource
    {
        [HalEmbedded("ShippingCarriers")]
        public ICollection<ShippingMethod> ShippingMethods { get; set; }
    }
}
