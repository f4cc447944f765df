// Stand-in for Android's Android.Content.PM.ScreenOrientation (see README: stubs/Android).
namespace Android.Content.PM
{
    public enum ScreenOrientation
    {
        Unspecified = -1,
        Landscape = 0,
        Portrait = 1,
    }
}
