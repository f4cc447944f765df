/*
 * HAL result holding payment methods from the embedded "CreditCards" key, plus whether account
 * charging is allowed and the credit line.
 */
using System.Collections.Generic;
using ELLERIX.Webstore.Mobile.Core.Hal;

namespace ELLERIX.Webstore.Mobile.Core.Models
{
    public class PaymentMethodResults : HalResource
    {
        [HalEmbedded("CreditCards")]
        public ICollection<PaymentMethod> PaymentMethods { get; set; }

        public bool CanChargeToAccount { get; set; }

        public CreditLine CreditLine { get; set; }
    }
}
