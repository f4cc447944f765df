/*
 * Generic cache contract for models that implement ICacheable.
 */
namespace ELLERIX.Webstore.Mobile.Core.Services
{
    using ELLERIX.Webstore.Mobile.Core.Models;

    public interface ICacheService
    {
        /// <summary>
        /// T must be a reference type that implements ICacheable and has a public parameterless
        /// constructor.
        /// </summary>
        void CacheItem<T>(T item) where T : class, ICacheable, new();
        T GetItemForKey<T>(string key) where T : class, ICacheable, new();
        /// <summary>
        /// The Try variant reports whether a key was found as a bool and passes the item out.
        /// </summary>
        bool TryGetItemForKey<T>(string key, out T item) where T : class, ICacheable, new();
        void RemoveItem<T>(T item) where T : class, ICacheable, new();
        void RemoveItemByKey<T>(string key) where T : class, ICacheable, new();
    }
}
