// Stand-in for Mono.Android's Java.Lang.Thread (see README: stubs/Android): only the base of the
// scanner binding's thread classes.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register ("java/lang/Thread", DoNotGenerateAcw = true)]
    public class Thread : Object
    {
        protected Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
