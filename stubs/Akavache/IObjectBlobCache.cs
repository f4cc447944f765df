// Stand-in for Akavache's IObjectBlobCache (see README: stubs/Akavache), written from the calls
// in AkavacheCacheService.
using System;
using System.Reactive;

namespace Akavache
{
    public interface IObjectBlobCache
    {
        /// <summary>Stores the value at once; the result tells that it is stored.</summary>
        IObservable<Unit> InsertObject<T>(string key, T value, TimeSpan expiration);

        /// <summary>Emits the value at once, or errors with KeyNotFoundException when the key is missing or expired.</summary>
        IObservable<T> GetObjectAsync<T>(string key);

        /// <summary>Removes the key at once.</summary>
        IObservable<Unit> Invalidate(string key);
    }
}
