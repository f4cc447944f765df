/*
 * Ties this screen to the view model's messenger: while the screen is in front, a request to go
 * back closes it.
 */
using Android.App;
using Cirrious.MvvmCross.Plugins.Messenger;
using ELLERIX.Webstore.Mobile.Core.Messages;
using ELLERIX.Webstore.Mobile.Core.ViewModels;

namespace ELLERIX.Webstore.Mobile.Android.Views
{
    /// <summary>
    /// Names a new My Parts list holding the part; the screen closes once the list is saved.
    /// </summary>
    [Activity(Label = "New List", Icon = "@drawable/ActionBarIcon")]
    public class AddNewMyPartsView : VelleRixBaseView
    {
        private MvxSubscriptionToken navigateToPreviousViewSubscription;

        public new AddNewMyPartsViewModel ViewModel
        {
            get { return (AddNewMyPartsViewModel) base.ViewModel; }
            set { base.ViewModel = value; }
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Subscribed here and disposed in OnPause, so only the screen in front reacts to a
            // back request. Finish runs on the main thread.
            navigateToPreviousViewSubscription = ViewModel.Messenger.SubscribeOnMainThread<NavigateToPreviousViewMessage>(message => Finish());
        }

        protected override void OnPause()
        {
            base.OnPause();
            navigateToPreviousViewSubscription.Dispose();
        }
    }
}
