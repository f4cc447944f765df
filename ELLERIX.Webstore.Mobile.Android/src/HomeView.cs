/*
 * An entry activity that also opens for http links to the declared host, and on creation it runs
 * the view model's search command right away. Because NoHistory keeps it off the back stack,
 * pressing back from the screen that command opens does not return here.
 */
using Android.App;
using Android.Content;
using ELLERIX.Webstore.Mobile.Core.ViewModels;
using Cirrious.MvvmCross.Droid.Views;

namespace ELLERIX.Webstore.Mobile.Android.Views
{
    [Activity(Label = "lanriZo IPC", Icon = "@drawable/ActionBarIcon", NoHistory=true)]
    [IntentFilter(new[] {Intent.ActionView}, Categories = new[] {Intent.CategoryDefault, Intent.CategoryBrowsable}, DataHost = "www.lanrizo.com", DataScheme = "http")]
    public class HomeView : MvxActivity
    {
        public new HomeViewModel ViewModel
        {
            get { return (HomeViewModel) base.ViewModel; }
            set { base.ViewModel = value; }
        }

        protected override void OnCreate(global::Android.OS.Bundle bundle)
        {
            base.OnCreate(bundle);

            this.ViewModel.GoToSearchCommand.Execute(null);

            Intent.GetIntent("HomeView");
        }
    }
}
