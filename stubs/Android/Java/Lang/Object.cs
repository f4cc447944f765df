// Stand-in for Mono.Android's Java.Lang.Object (see README: stubs/Android): a managed peer of a
// Java object in the stand-in VM (Android.Jni.JavaVM). A peer made in C# is its own Java object
// and gets a non-zero handle at once; a binding's peer takes the handle of the object its Java
// constructor made.
using System;
using System.Reflection;
using Android.Jni;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register ("java/lang/Object", DoNotGenerateAcw = true)]
    public class Object : IJavaObject
    {
        static IntPtr java_class_handle;

        public Object ()
        {
            SetHandle (JavaVM.NewRef (this), JniHandleOwnership.TransferLocalRef);
        }

        public Object (IntPtr handle, JniHandleOwnership transfer)
        {
            SetHandle (handle, transfer);
        }

        public IntPtr Handle { get; private set; }

        /// <summary>The Java class a binding's nonvirtual calls go to (overridden by each bound class).</summary>
        protected virtual IntPtr ThresholdClass {
            get { return JNIEnv.FindClass ("java/lang/Object", ref java_class_handle); }
        }

        /// <summary>The managed type whose calls into Java are virtual (overridden by each bound class).</summary>
        protected virtual Type ThresholdType {
            get { return typeof (Object); }
        }

        /// <summary>
        /// Takes a reference to a Java object as this peer's handle: a transferred reference as it
        /// is, otherwise a new one of its own; a library object gets this as its peer.
        /// </summary>
        protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
        {
            if (value != IntPtr.Zero && transfer == JniHandleOwnership.DoNotTransfer)
                value = JNIEnv.NewGlobalRef (value);
            Handle = value;
            JavaInstance instance = JavaVM.Target (value) as JavaInstance;
            if (instance != null)
                instance.Bind (this);
        }

        /// <summary>
        /// The managed peer of a Java object: the one bound to it if it fits T, else a new peer of
        /// the type mapped to its Java class (or T's Invoker), made by its (IntPtr,
        /// JniHandleOwnership) constructor.
        /// </summary>
        public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            if (handle == IntPtr.Zero)
                return null;
            object target = JavaVM.Target (handle);
            T peer = JavaVM.PeerOf (target) as T;
            if (peer != null) {
                if (transfer != JniHandleOwnership.DoNotTransfer && handle != peer.Handle)
                    JNIEnv.DeleteLocalRef (handle);
                return peer;
            }
            Type type = TypeManager.PeerType (JavaVM.ClassOf (target), typeof (T));
            return (T) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, new object[] { handle, transfer }, null);
        }

        /// <summary>Drops this peer's reference; the Java object lives on while others refer to it.</summary>
        public void Dispose ()
        {
            Dispose (true);
            if (Handle == IntPtr.Zero)
                return;
            JavaInstance instance = JavaVM.Target (Handle) as JavaInstance;
            if (instance != null && instance.Peer == this)
                instance.Bind (null);
            JNIEnv.DeleteLocalRef (Handle);
            Handle = IntPtr.Zero;
        }

        protected virtual void Dispose (bool disposing)
        {
        }
    }
}
