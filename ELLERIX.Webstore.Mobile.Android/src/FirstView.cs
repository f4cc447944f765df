/*
 * A minimal MvvmCross activity that only inflates the FirstView layout on creation, with no
 * bindings or subscriptions of its own.
 */
using Android.App;
using Cirrious.MvvmCross.Droid.Views;

namespace ELLERIX.Webstore.Mobile.Android.Views
{
    [Activity(Label = "View for FirstViewModel")]
    public class FirstView : MvxActivity
    {
        protected override void OnCreate(global::Android.OS.Bundle bundle)
        {
            base.OnCreate(bundle);
            this.SetContentView(Resource.Layout.FirstView);
        }
    }
}
