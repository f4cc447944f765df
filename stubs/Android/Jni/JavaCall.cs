// Stand-in for the arguments a Java method of a stand-in library receives in the device's Java VM (see README: stubs/Android).
using System;
using Android.Runtime;

namespace Android.Jni
{
    /// <summary>One call of a registered constructor or method: the object and the arguments.</summary>
    public sealed class JavaCall
    {
        readonly JValue[] args;

        internal JavaCall (JavaInstance self, JValue[] args)
        {
            Self = self;
            this.args = args ?? new JValue [0];
        }

        /// <summary>The object called on (null for a static method).</summary>
        public JavaInstance Self { get; private set; }

        /// <summary>The reference passed as argument <paramref name="index"/>; it stays the caller's.</summary>
        public IntPtr Handle (int index)
        {
            return args [index].l;
        }

        public string String (int index)
        {
            return (string) JavaVM.Target (args [index].l);
        }

        /// <summary>The managed peer of an object argument (found or made, as GetObject does).</summary>
        public T Object<T> (int index) where T : class, IJavaObject
        {
            return Java.Lang.Object.GetObject<T> (args [index].l, JniHandleOwnership.DoNotTransfer);
        }
    }
}
