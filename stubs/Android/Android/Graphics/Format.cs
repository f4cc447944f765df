// Stand-in for Mono.Android's Android.Graphics.Format (see README: stubs/Android): the surface
// format the scanner binding's SurfaceChanged receives as a raw int.
namespace Android.Graphics
{
    public enum Format
    {
    }
}
