// Stand-in for Android's Application (see README: stubs/Android): the app-wide context.
using Android.StandIn;

namespace Android.App
{
    public class Application : Android.Content.Context
    {
        /// <summary>The app's Application object.</summary>
        public static Android.Content.Context Context
        {
            get { return SystemServer.Application; }
        }
    }
}
