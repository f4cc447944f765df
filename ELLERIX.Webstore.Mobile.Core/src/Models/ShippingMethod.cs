/*
 * A shipping carrier option mapped from API fields, stored in SQLite under an integer Id and
 * compared by carrier code.
 */
using Cirrious.MvvmCross.Plugins.Sqlite;
using Newtonsoft.Json;

namespace ELLERIX.Webstore.Mobile.Core.Models
{
    public class ShippingMethod
    {
        [JsonProperty("CarrierCode")]
        public string ShippingMethodId { get; set; }

        [JsonProperty("Carrier1")]
        public string ShippingMethodText { get; set; }

        public bool ShipComplete { get; set; }

        [PrimaryKey]
        public int Id { get; set; }

        public override string ToString()
        {
            return ShippingMethodText;
        }

        /// <summary>
        /// Equality and hashing use only ShippingMethodId; the Id key, the text and ShipComplete
        /// are ignored.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;

            var compareTo = (ShippingMethod) obj;

            if(compareTo.ShippingMethodId == this.ShippingMethodId)
                return true;

            return false;
        }

        public override int GetHashCode()
        {
            return ShippingMethodId.GetHashCode();
        }
    }
}
