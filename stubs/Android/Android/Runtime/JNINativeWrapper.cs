// Stand-in for Mono.Android's Android.Runtime.JNINativeWrapper (see README: stubs/Android).
using System;

namespace Android.Runtime
{
    public static class JNINativeWrapper
    {
        /// <summary>
        /// The delegate Java calls as a native method. Java and managed code share one process
        /// and one exception model on the stand-in, so the delegate itself serves.
        /// </summary>
        public static Delegate CreateDelegate (Delegate dlg)
        {
            if (dlg == null)
                throw new ArgumentNullException ("dlg");
            return dlg;
        }
    }
}
