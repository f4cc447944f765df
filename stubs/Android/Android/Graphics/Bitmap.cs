// Stand-in for Mono.Android's Android.Graphics.Bitmap (see README: stubs/Android): a parameter type of
// the scanner binding.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    [Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
    public class Bitmap : Java.Lang.Object
    {
        protected Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
