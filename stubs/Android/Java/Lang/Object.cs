// Stand-in for Mono.Android's Java.Lang.Object (see README: stubs/Android): every peer gets a
// non-zero handle in the stand-in VM's object table.
using System;
using System.Collections.Concurrent;
using System.Threading;
using Android.Runtime;

namespace Java.Lang
{
    public class Object : IJavaObject
    {
        static long lastHandle;
        static readonly ConcurrentDictionary<IntPtr, Object> peers = new ConcurrentDictionary<IntPtr, Object>();

        public Object()
        {
            SetHandle(new IntPtr(Interlocked.Increment(ref lastHandle)), JniHandleOwnership.DoNotTransfer);
        }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            SetHandle(handle, transfer);
        }

        public IntPtr Handle { get; private set; }

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            Handle = value;
            if (value != IntPtr.Zero)
            {
                peers[value] = this;
            }
        }

        /// <summary>The peer registered for the handle, or null.</summary>
        public static Object PeerOf(IntPtr handle)
        {
            Object peer;
            return peers.TryGetValue(handle, out peer) ? peer : null;
        }

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }
}
