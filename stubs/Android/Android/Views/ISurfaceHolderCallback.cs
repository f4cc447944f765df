// Stand-in for Mono.Android's Android.Views.ISurfaceHolderCallback (see README: stubs/Android):
// the surface callbacks the scanner's picker implements.
using Android.Graphics;
using Android.Runtime;

namespace Android.Views
{
    [Register ("android/view/SurfaceHolder$Callback", "", "")]
    public interface ISurfaceHolderCallback : IJavaObject
    {
        void SurfaceChanged (ISurfaceHolder holder, Format format, int width, int height);

        void SurfaceCreated (ISurfaceHolder holder);

        void SurfaceDestroyed (ISurfaceHolder holder);
    }
}
