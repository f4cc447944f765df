/*
 * Order summary activity that sets the branded part label on create and, while in the foreground,
 * opens package tracking links. Between OnResume and OnPause it holds a messenger subscription for
 * TrackPackageMessage. Each message's TrackingUrl is parsed and handed to the system in a view
 * intent, so whichever app handles that URI shows it.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Net;

using Cirrious.CrossCore;
using Cirrious.MvvmCross.Plugins.Messenger;
using ELLERIX.Webstore.Mobile.Core.ViewModels;
using ELLERIX.Webstore.Mobile.Core.Messages;

namespace ELLERIX.Webstore.Mobile.Android.Views
{
	[Activity (Label = "Order Summary", Icon = "@drawable/ActionBarIcon")]			
	public class OrderDetailView : VelleRixBaseView
	{
		public new OrderDetailViewModel ViewModel {
			get { return (OrderDetailViewModel) base.ViewModel; }
			set { base.ViewModel = value; }
		}

        BrandUtil brandUtil;

        protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			this.SetContentView (Resource.Layout.OrderDetailView);

            brandUtil = new BrandUtil(this);
			try {
				ViewModel.BrandedPartLabelText = brandUtil.GetBrandedTextByControlName ("PartBrandedName");
			} catch (Exception ex) {
				System.Console.Write ("Error on load of Branded Assets = " + ex.InnerException);
			}
        }

        MvxSubscriptionToken trackPackageSubscription;

        protected override void OnResume()
        {
            base.OnResume();

            // Plain Subscribe, unlike the main-thread subscriptions in the other views, so the
            // handler runs on the thread that publishes the message.
            trackPackageSubscription = Mvx.Resolve<IMvxMessenger>().Subscribe<TrackPackageMessage>(HandlePackageTracking);
        }

        protected override void OnPause()
        {
            base.OnPause();

            // Releasing the token here means tracking messages published while the screen is
            // paused are not acted on.
            trackPackageSubscription.Dispose();
        }

        void HandlePackageTracking(TrackPackageMessage trackPackageMessage)
        {
            // An ActionView intent with this URI lets the system choose the app that opens the
            // tracking page.
            var trackingUri = global::Android.Net.Uri.Parse(trackPackageMessage.TrackingUrl);
            var intent = new Intent(Intent.ActionView, trackingUri);
            this.StartActivity(intent);
        }
	}
}
