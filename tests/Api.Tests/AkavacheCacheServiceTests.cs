/*
 * Tests AkavacheCacheService against a SQLite-backed blob cache in a temp file. xUnit makes a new
 * instance for each test, so each test gets its own file, which Dispose then deletes. One test
 * goes through the service only; the other writes through the blob cache directly so it can set an
 * expiry.
 */
using System;
using System.IO;
using System.Threading;
using Akavache.Sqlite3;
using ELLERIX.Webstore.Api.Hmac;
using ELLERIX.Webstore.Mobile.Core.Models;
using Xunit;

namespace Api.Tests
{
    /// <summary>AkavacheCacheService over the Akavache stand-in's SQLite cache in a temp file.</summary>
    public class AkavacheCacheServiceTests : IDisposable
    {
        public class Item : ICacheable
        {
            public string CacheKey { get; set; }

            public string Value { get; set; }
        }

        /// <summary>
        /// The GUID in the name gives every instance a database file of its own.
        /// </summary>
        readonly string file = Path.Combine(Path.GetTempPath(), "api-tests-" + Guid.NewGuid().ToString("N") + ".db");
        readonly SqlitePersistentBlobCache blobCache;
        readonly AkavacheCacheService cache;

        public AkavacheCacheServiceTests()
        {
            blobCache = new SqlitePersistentBlobCache(file);
            cache = new AkavacheCacheService(blobCache);
        }

        [Fact]
        public void StoresFindsAndRemovesAnItem()
        {
            cache.CacheItem(new Item { CacheKey = "jdoe", Value = "valid" });

            Item found;
            Assert.True(cache.TryGetItemForKey("jdoe", out found));
            Assert.Equal("valid", found.Value);
            Assert.Equal("valid", cache.GetItemForKey<Item>("jdoe").Value);

            cache.RemoveItem(found);

            Assert.False(cache.TryGetItemForKey("jdoe", out found));
            Assert.Null(cache.GetItemForKey<Item>("jdoe"));
        }

        [Fact]
        public void ExpiredItemIsNotFound()
        {
            // A 1 ms lifetime can only be set through the blob cache, not the service. The 20 ms
            // sleep leaves the item well past it.
            blobCache.InsertObject("jdoe", new Item { CacheKey = "jdoe", Value = "valid" }, TimeSpan.FromMilliseconds(1));
            Thread.Sleep(20);

            Item found;
            Assert.False(cache.TryGetItemForKey("jdoe", out found));
        }

        public void Dispose()
        {
            // Pooled SQLite connections can keep the file open, so the pools are cleared before
            // the delete.
            Microsoft.Data.Sqlite.SqliteConnection.ClearAllPools();
            File.Delete(file);
        }
    }
}
