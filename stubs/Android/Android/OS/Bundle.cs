// Stand-in for Android's Bundle, IBinder and Binder (see README: stubs/Android).
using System.Collections.Generic;

namespace Android.OS
{
    /// <summary>A map of values by key (intent extras, saved state).</summary>
    public sealed class Bundle : Java.Lang.Object
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public int Size()
        {
            return values.Count;
        }

        public bool ContainsKey(string key)
        {
            return values.ContainsKey(key);
        }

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

        public void Remove(string key)
        {
            values.Remove(key);
        }

        public void PutAll(Bundle other)
        {
            foreach (var pair in other.values)
            {
                values[pair.Key] = pair.Value;
            }
        }

        public void PutString(string key, string value) { values[key] = value; }
        public void PutInt(string key, int value) { values[key] = value; }
        public void PutLong(string key, long value) { values[key] = value; }
        public void PutBoolean(string key, bool value) { values[key] = value; }
        public void PutBundle(string key, Bundle value) { values[key] = value; }

        public string GetString(string key) { return Get(key) as string; }
        public Bundle GetBundle(string key) { return Get(key) as Bundle; }
        public int GetInt(string key, int defaultValue = 0) { var v = Get(key); return v is int ? (int)v : defaultValue; }
        public long GetLong(string key, long defaultValue = 0) { var v = Get(key); return v is long ? (long)v : defaultValue; }
        public bool GetBoolean(string key, bool defaultValue = false) { var v = Get(key); return v is bool ? (bool)v : defaultValue; }
    }

    /// <summary>A token for a window (View.WindowToken).</summary>
    public interface IBinder : Android.Runtime.IJavaObject
    {
    }

    public class Binder : Java.Lang.Object, IBinder
    {
    }
}
