/*
 * A customer payment option, read from the API through JSON field mappings and stored as a SQLite
 * row keyed by PaymentMethodId. Its display text masks a card by type code, or reads as an account
 * charge. That text also feeds equality and hashing, so two entries match only when both the id
 * and the shown text match.
 */
using System;
using Cirrious.MvvmCross.Plugins.Sqlite;
using Newtonsoft.Json;
using ELLERIX.Webstore.Mobile.Core.Hal;

namespace ELLERIX.Webstore.Mobile.Core.Models
{
    public class PaymentMethod : HalResource
    {
        [PrimaryKey]
        [JsonProperty("ContactCode")]
        public string PaymentMethodId { get; set; }

        [JsonProperty("CardDigits")]
        public string PaymentMethodText { get; set; }

        [JsonProperty("CardExpMonth")]
        public string ExpirationMonth { get; set; }

        [JsonProperty("CardExpYear")]
        public string ExpirationYear { get; set; }

        public string CardType { get; set; }

        public PaymentType PaymentType { get; set; }

        public override string ToString()
        {
            return PaymentMethodDisplayText;
        }

        public string PaymentMethodDisplayText
        {
            get
            {
                // Only a credit card with digits gets a mask; an account payment, or a card with
                // no digits, shows the account-charge text.
                if (PaymentType == PaymentType.CreditCard && !string.IsNullOrEmpty(PaymentMethodText))
                {
                    return GetCreditCardMask(CardType, PaymentMethodText);
                }

                return "Charge To My Account";
            }
        }

        string GetCreditCardMask(string cardType, string cardDigits)
        {
            // Numeric codes and short names map to the same masks; an unknown type leaves the mask
            // empty, so the result is an empty string.
            var mask = "";

            switch (cardType)
            {
                case "01":
                    mask = "VISA **** ~";
                    break;
                case "02":
                    mask = "MC **** ~";
                    break;
                case "03":
                    mask = "Diners *~";
                    break;
                case "04":
                    mask = "Amex *~";
                    break;
                case "05":
                    mask = "Disc **** ~";
                    break;
                case "VIS":
                    mask = "VISA **** ~";
                    break;
                case "VISA":
                    mask = "VISA **** ~";
                    break;
                case "MC":
                    mask = "MC **** ~";
                    break;
                case "AmEx":
                    mask = "Amex *~";
                    break;
                case "AmE":
                    mask = "Amex *~";
                    break;
            }

            // The card digits replace the marker, so type "01" with digits "1234" gives "VISA ****
            // 1234".
            return mask.Replace("~", cardDigits);
        }

        Address billingAddress;

        /// <summary>
        /// Kept out of the SQLite table; assigning an address also clears its
        /// IsSelectedShippingAddress flag.
        /// </summary>
        [Ignore]
        public Address BillingAddress
        {
            get { return billingAddress; } 
            set
            {
                billingAddress = value;
                if(value != null)
                    value.IsSelectedShippingAddress = false;
            }
        }

        public string PrimaryCard { get; set; }

        public override bool Equals(object obj)
        {
            // Subclass instances never compare equal, since the runtime type must be exactly
            // PaymentMethod.
            if (obj == null || obj.GetType() != typeof(PaymentMethod)) return false;

            var compareTo = (PaymentMethod)obj;

            if ((compareTo.PaymentMethodId == PaymentMethodId)
                && (PaymentMethodDisplayText == compareTo.PaymentMethodDisplayText))
                return true;

            return false;
        }

        public override int GetHashCode()
        {
            // Hashes the same two values that Equals compares, so equal objects share a hash.
            var objAsString = PaymentMethodId + PaymentMethodDisplayText;

            return objAsString.GetHashCode();
        }
    }
}
