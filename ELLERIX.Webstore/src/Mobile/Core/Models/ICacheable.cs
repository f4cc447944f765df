/*
 * Gives a model a settable string key for use with the cache service.
 */
namespace ELLERIX.Webstore.Mobile.Core.Models
{
    public interface ICacheable
    {
        string CacheKey { get; set; }
    }
}
