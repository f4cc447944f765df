// Stand-in for Android's Bundle, IBinder and Binder (see README: stubs/Android).
using System.Collections.Generic;

namespace Android.OS
{
    /// <summary>A map of values by key (intent extras, saved state).</summary>
    public sealed class Bundle : Java.Lang.Object
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public ICollection<string> KeySet()
        {
            return values.Keys;
        }

        /// <summary>The value under the key, whatever its type, or null.</summary>
        public object Get(string key)
        {
            object value;
            return values.TryGetValue(key, out value) ? value : null;
        }

        public void PutString(string key, string value) { values[key] = value; }
        public void PutBundle(string key, Bundle value) { values[key] = value; }

        public string GetString(string key) { return Get(key) as string; }
        public Bundle GetBundle(string key) { return Get(key) as Bundle; }
    }

    /// <summary>A token for a window (View.WindowToken).</summary>
    public interface IBinder : Android.Runtime.IJavaObject
    {
    }

    public class Binder : Java.Lang.Object, IBinder
    {
    }
}
