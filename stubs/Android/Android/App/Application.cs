// Stand-in for Android's Application (see README: stubs/Android): the app-wide context.
namespace Android.App
{
    public class Application : Android.Content.Context
    {
    }
}
