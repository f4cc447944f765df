using Android.App;
using Cirrious.MvvmCross.Droid.Views;

namespace ELLERIX.Webstore.Mobile.Android
{
    /// <summary>
    /// The launcher: shows the splash layout while the setup runs, then the app's start screen.
    /// </summary>
    [Activity(Label = "lanriZo IPC", Icon = "@drawable/ActionBarIcon", MainLauncher = true, NoHistory = true)]
    public class SplashScreen : MvxSplashScreenActivity
    {
        public SplashScreen()
            : base(Resource.Layout.splash)
        {
        }
    }
}
