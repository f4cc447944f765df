// Stand-in for Mono.Android's Java.Lang.Class (see README: stubs/Android): a parameter type of the
// scanner binding.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register ("java/lang/Class", DoNotGenerateAcw = true)]
    public sealed class Class : Object
    {
        Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
