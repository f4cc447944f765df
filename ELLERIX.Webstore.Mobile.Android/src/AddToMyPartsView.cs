/*
 * An activity that closes itself when the view model's messenger publishes an
 * EndCurrentViewMessage or when the new-list button is tapped. OnCreate finds the button, OnResume
 * attaches the click handler and message subscription, and OnPause detaches both, so each is live
 * only while the activity is in the foreground.
 */
using Android.App;
using ELLERIX.Webstore.Mobile.Core.Messages;
using ELLERIX.Webstore.Mobile.Core.ViewModels;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using Cirrious.MvvmCross.Plugins.Messenger;
using System;

namespace ELLERIX.Webstore.Mobile.Android.Views
{
    [Activity(Label = "Add To My Parts", Icon = "@drawable/ActionBarIcon")]
    public class AddToMyPartsView : VelleRixBaseView
    {
        public new AddToMyPartsViewModel ViewModel
        {
            get { return (AddToMyPartsViewModel) base.ViewModel; }
            set { base.ViewModel = value; }
        }

        private MvxSubscriptionToken endViewSubscription;

        private Button newListButton;

        /// <summary>
        /// Runs when the activity returns from the stopped state, so the parts list is loaded
        /// again, with 0, each time the user comes back to it.
        /// </summary>
        protected override void OnRestart()
        {
            base.OnResume();
            ViewModel.LoadMyParts(0);
        }

        protected override void OnResume()
        {
            base.OnResume();

            endViewSubscription = ViewModel.Messenger.SubscribeOnMainThread<EndCurrentViewMessage>(EndView);
            
            // Attached here and removed in OnPause; without the matching removal, every resume
            // would add another handler.
            newListButton.Click += EndViewHandler;
        }

        private void EndViewHandler(object sender, EventArgs e)
        {
            Finish();
        }

        protected override void OnPause()
        {
            base.OnPause();

            endViewSubscription.Dispose();

            newListButton.Click -= EndViewHandler;
        }

        private void EndView(EndCurrentViewMessage obj)
        {
            Finish();
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            this.SetContentView(Resource.Layout.AddToMyPartsView);

            newListButton = FindViewById<Button>(Resource.Id.buttonNewList);
        }
    }
}
