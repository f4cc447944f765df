// Stand-in for MvvmCross's MvxSplashScreenActivity (see README: stubs/MvvmCross.Droid): the
// launcher that shows a layout while the setup runs, then starts the app.
using System;
using System.Runtime.ExceptionServices;
using System.Threading.Tasks;
using Android.App;
using Android.OS;
using Cirrious.CrossCore;
using Cirrious.MvvmCross.Droid.Platform;
using Cirrious.MvvmCross.ViewModels;

namespace Cirrious.MvvmCross.Droid.Views
{
    public abstract class MvxSplashScreenActivity : Activity
    {
        readonly int resourceId;

        protected MvxSplashScreenActivity(int resourceId)
        {
            this.resourceId = resourceId;
        }

        /// <summary>Shows the layout and runs the setup in the background; then, on the UI thread, the app's start.</summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(resourceId);
            new Task(() =>
            {
                try
                {
                    MvxAndroidSetupSingleton.EnsureInitialized(this);
                }
                catch (Exception e)
                {
                    // The failure surfaces on the UI thread, as it would end the app.
                    RunOnUiThread(() => ExceptionDispatchInfo.Capture(e).Throw());
                    return;
                }

                RunOnUiThread(TriggerFirstNavigate);
            }).Start();
        }

        protected virtual void TriggerFirstNavigate()
        {
            Mvx.Resolve<IMvxAppStart>().Start();
        }
    }
}
