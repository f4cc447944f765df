// Stand-in for Android's Android.Content.PM namespace (see README: stubs/Android): the app imports
// it, and uses none of its types.
namespace Android.Content.PM
{
    public enum ScreenOrientation
    {
    }
}
