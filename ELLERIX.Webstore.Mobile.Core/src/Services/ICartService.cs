/*
 * Contract for the shared cart: it exposes the current Cart and lets callers add, remove, clear
 * and update its entries.
 */
using Cirrious.MvvmCross.Plugins.Sqlite;
using Cirrious.MvvmCross.Plugins.Messenger;

using ELLERIX.Webstore.Mobile.Core.Messages;
using ELLERIX.Webstore.Mobile.Core.Models;


namespace ELLERIX.Webstore.Mobile.Core.Services
{
    public interface ICartService
    {
        Cart Cart { get; }
        void Update(Cart item);
        void RemoveItem(CartEntry item);
        void RemoveAllItemsFromCart(Cart cart);
        void AddItemToCart(CartEntry entry);
    }
}
