/*
 * Keeps the shopping cart in a local SQLite table in "Cart.db" and, after each change, publishes a
 * CartUpdatedMessage carrying the current row count. Reading Cart builds a fresh Cart from the
 * table's rows. AddItemToCart adds to the quantity of an entry that is already stored, while
 * Update overwrites stored quantities. The constructor creates the table before any other member
 * can query it.
 */
using System.Collections.Generic;
using System.Linq;
using Cirrious.MvvmCross.Plugins.Messenger;
using Cirrious.MvvmCross.Plugins.Sqlite;
using ELLERIX.Webstore.Mobile.Core.Messages;
using ELLERIX.Webstore.Mobile.Core.Models;

namespace ELLERIX.Webstore.Mobile.Core.Services
{
	public class CartService : ICartService
	{
		private readonly ISQLiteConnection connection;
		private IMvxMessenger messenger;

		/// <summary>
		/// Counts rows, not summed quantities: two entries of quantity 3 each give 2.
		/// </summary>
		private int GetCartItemCount()
		{
			return connection.Table<CartEntry>().Count();
		}

		public void RemoveAllItemsFromCart(Cart cart)
		{
			foreach (var cartEntry in cart.CartEntries)
			{
				connection.Delete(cartEntry);
			}
			messenger.Publish(new CartUpdatedMessage(this, GetCartItemCount()));
		}

		private readonly object lockObject = new object();

		public CartService(ISQLiteConnectionFactory factory, IMvxMessenger messenger)
		{
			connection = factory.Create("Cart.db");
			connection.CreateTable<CartEntry>();
			this.messenger = messenger;
		}

		public Cart Cart
		{
			get
			{
				// Each read returns a new Cart, so edits to it reach the database only when it is
				// passed to Update.
				var cart = new Cart();
				IList<CartEntry> cartEntries;
				lock (lockObject)
				{
					cartEntries = connection.Table<CartEntry>().ToList();
				}
				foreach (var cartEntry in cartEntries)
				{
					cart.CartEntries.Add(cartEntry);
				}

				return cart;
			}
		}

		public void RemoveItem(CartEntry entry)
		{
			lock (lockObject)
			{
				connection.Delete(entry);
			}
			messenger.Publish(new CartUpdatedMessage(this, GetCartItemCount()));
		}

		public void AddItemToCart(CartEntry entry)
		{
			CartEntry cartEntry;
			lock (lockObject)
			{
				// Id is treated as unique, because SingleOrDefault throws if two rows share it.
				cartEntry = connection.Table<CartEntry>().SingleOrDefault(x => x.Id == entry.Id);
				if (cartEntry == null)
				{
					connection.Insert(entry);
				}
				else
				{
					// The stored row is the one updated: a stored quantity of 3 plus an added
					// quantity of 2 saves 5.
					cartEntry.Quantity += entry.Quantity;
					connection.Update(cartEntry);
				}

			}
			messenger.Publish(new CartUpdatedMessage(this, GetCartItemCount()));
		}

		public void Update(Cart cartToSave)
		{
			lock (lockObject)
			{
				foreach (var item in cartToSave.CartEntries)
				{
					var cartEntry = connection.Table<CartEntry>().SingleOrDefault(x => x.Id == item.Id);
					if (cartEntry == null)
					{
						connection.Insert(item);
					}
					else
					{
						// Replaces rather than adds: a stored quantity of 3 with an incoming 1
						// becomes 1. Rows missing from cartToSave are left as they are.
						cartEntry.Quantity = item.Quantity;
						connection.Update(cartEntry);
					}
				}

			}
			messenger.Publish(new CartUpdatedMessage(this, GetCartItemCount()));
		}
	}
}
