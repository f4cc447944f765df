// Stand-in for Mono.Android's Android.Runtime.IJavaObject and JniHandleOwnership (see README: stubs/Android).
using System;

namespace Android.Runtime
{
    /// <summary>A managed peer of a Java object, known to the VM by its handle.</summary>
    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
    }
}
