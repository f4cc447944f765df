// Stand-in for Mono.Android's Android.Graphics.Paint (see README: stubs/Android): a parameter type of
// the scanner binding.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    [Register ("android/graphics/Paint", DoNotGenerateAcw = true)]
    public class Paint : Java.Lang.Object
    {
        protected Paint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
