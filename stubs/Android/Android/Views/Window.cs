// Stand-in for Android's Window (see README: stubs/Android): the activity's window, whose decor
// view holds the content.
using Android.App;

namespace Android.Views
{
    public class Window : Java.Lang.Object
    {
        readonly Activity activity;

        internal Window(Activity activity)
        {
            this.activity = activity;
        }

        /// <summary>Stand-in: the window's top view is the content view itself (null before one is set).</summary>
        public View DecorView
        {
            get { return activity.ContentView; }
        }
    }
}
