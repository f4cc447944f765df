// Stand-in for Mono.Android's Android.Views.ISurfaceHolder (see README: stubs/Android): a
// parameter type of the scanner binding.
using Android.Runtime;

namespace Android.Views
{
    [Register ("android/view/SurfaceHolder", "", "")]
    public interface ISurfaceHolder : IJavaObject
    {
    }
}
