// Stand-in for Mono.Android's Android.Runtime.JavaDictionary<K,V> conversions (see README: stubs/Android).
using System;
using System.Collections.Generic;
using Android.Jni;

namespace Android.Runtime
{
    /// <summary>Converts between a java.util.HashMap in the stand-in VM and a managed dictionary.</summary>
    public static class JavaDictionary<K, V>
    {
        /// <summary>The Java map itself: reads and writes go through to it.</summary>
        public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
        {
            IDictionary<K, V> map = (IDictionary<K, V>) JavaVM.Target (handle);
            if (transfer != JniHandleOwnership.DoNotTransfer)
                JNIEnv.DeleteLocalRef (handle);
            return map;
        }

        /// <summary>A new Java map with the same entries.</summary>
        public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
        {
            return dictionary == null ? IntPtr.Zero : JavaVM.NewRef (new Dictionary<K, V> (dictionary));
        }
    }
}
