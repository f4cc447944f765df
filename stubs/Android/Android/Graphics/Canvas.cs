// Stand-in for Mono.Android's Android.Graphics.Canvas (see README: stubs/Android): a parameter type of
// the scanner binding.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    [Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
    public class Canvas : Java.Lang.Object
    {
        protected Canvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
