// Stand-in for Mono.Android's Android.Runtime.JavaList conversions (see README: stubs/Android).
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Jni;

namespace Android.Runtime
{
    /// <summary>Converts between a java.util.ArrayList in the stand-in VM (a list of targets) and a managed IList.</summary>
    public static class JavaList
    {
        /// <summary>The Java list itself: reads and writes go through to it.</summary>
        public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
        {
            IList list = (IList) JavaVM.Target (handle);
            if (transfer != JniHandleOwnership.DoNotTransfer)
                JNIEnv.DeleteLocalRef (handle);
            return list;
        }

        /// <summary>A new Java list holding the items (peers as their Java objects).</summary>
        public static IntPtr ToLocalJniHandle (IList items)
        {
            if (items == null)
                return IntPtr.Zero;
            List<object> list = new List<object> ();
            foreach (object item in items)
                list.Add (item is IJavaObject ? JavaVM.Target (((IJavaObject) item).Handle) : item);
            return JavaVM.NewRef (list);
        }
    }
}
