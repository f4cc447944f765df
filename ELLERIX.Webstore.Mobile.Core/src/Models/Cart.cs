using System.Collections.Generic;

namespace ELLERIX.Webstore.Mobile.Core.Models
{
    /// <summary>
    /// The cart's lines as read from the cart table.
    /// </summary>
    public class Cart
    {
        public Cart()
        {
            CartEntries = new List<CartEntry>();
        }

        public ICollection<CartEntry> CartEntries { get; set; }

        /// <summary>
        /// A new order for this cart; its line items are made from the entries when it is placed.
        /// </summary>
        public Order AsNewOrder()
        {
            return new Order { Cart = this };
        }
    }
}
