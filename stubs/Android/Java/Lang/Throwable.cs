// Stand-in for Mono.Android's Java.Lang.Throwable and Java.Lang.Exception (see README: stubs/Android):
// .NET exceptions that are also Java peers with a handle.
using System;
using System.Threading;
using Android.Runtime;

namespace Java.Lang
{
    public class Throwable : System.Exception, IJavaObject
    {
        // Java.Lang.Object numbers its own peers from 1; throwables take theirs from a range far
        // above, so the two never meet.
        static long lastHandle = 1L << 40;

        public Throwable(string message) : this(message, null)
        {
        }

        public Throwable(string message, System.Exception innerException) : base(message, innerException)
        {
            Handle = new IntPtr(Interlocked.Increment(ref lastHandle));
        }

        /// <summary>A peer of a throwable the VM already holds.</summary>
        public Throwable(IntPtr handle, JniHandleOwnership transfer)
        {
            Handle = handle;
        }

        public IntPtr Handle { get; private set; }

        public void Dispose()
        {
        }
    }

    public class Exception : Throwable
    {
        public Exception(string message) : base(message) { }
        public Exception(string message, System.Exception innerException) : base(message, innerException) { }
        public Exception(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
