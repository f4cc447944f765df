/*
 * Wraps an Akavache object blob cache behind ICacheService. Items are stored under their own
 * CacheKey and are read back by key with a blocking lookup. Create builds the default instance on
 * an SQLite file in the user's personal folder, while the constructor accepts any
 * IObjectBlobCache.
 */
using System;
using ELLERIX.Webstore.Mobile.Core.Services;
using Akavache;
using Environment=System.Environment;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using ELLERIX.Webstore.Mobile.Core.Models;
using Akavache.Sqlite3;
using System.Security.Cryptography;

namespace ELLERIX.Webstore.Api.Hmac
{
	public class AkavacheCacheService  : ICacheService
	{
		IObjectBlobCache blobCache;

		public AkavacheCacheService(IObjectBlobCache blobCache) {
			this.blobCache = blobCache;
		}

		public void CacheItem<T>(T item) where T:class, ICacheable, new() {
			// Each insert expires after five minutes, and inserting another item with the same
			// CacheKey replaces the stored one.
			blobCache.InsertObject(item.CacheKey, item, TimeSpan.FromMinutes(5));
		}

		public T GetItemForKey<T>(string key) where T:class, ICacheable, new() {
			T item = null;
			// Blocks until the lookup completes; a failed lookup yields null.
			try {
				item = blobCache.GetObjectAsync<T>(key).Wait();
			} catch (Exception ex) {
				HandleException(ex);
			}
			return item;
		}

		void HandleException(Exception exception)
		{
			Console.WriteLine("Item not found in cache...");
		}

		/// <summary>
		/// Returns true only when the completed lookup delivered a non-null item; a lookup
		/// failure goes to HandleException and yields false.
		/// </summary>
		public bool TryGetItemForKey<T>(string key, out T item)where T:class, ICacheable, new()
		{
			item = GetItemForKey<T>(key);
			if (item != null) {
				return true;
			}
			else {
				return false;
			}

		}

		public void RemoveItem<T> (T item) where T: class, ICacheable, new()
		{
			// Removes by the item's CacheKey, so a freshly built item with the same key removes
			// the cached copy.
			blobCache.Invalidate(item.CacheKey);
		}

		public void RemoveItemByKey <T>(string key) where T:class, ICacheable, new()
		{
			blobCache.Invalidate(key);
		}

		public static ICacheService Create() {			
			var personalFolder = Environment.GetFolderPath (System.Environment.SpecialFolder.Personal);
			// The database file sits directly in the personal folder, joined to it with a forward
			// slash.
			return new AkavacheCacheService (
				new SqlitePersistentBlobCache(personalFolder + "/3wirecachedb.db")
			);
		}
	}
}
