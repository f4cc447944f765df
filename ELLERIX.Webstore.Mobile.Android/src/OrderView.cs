/*
 * Order review and submission activity. It sets the branded part label on create and binds a
 * "Submitting Order..." progress dialog to OrderSubmitting once the view model is attached.
 * Between resume and pause it listens on the view model's messenger for
 * RemoveFromNavigationMessage to learn how a submission ended. An empty message gives a toast and
 * goes straight to search; a non-empty one is shown in an alert, and search opens only when the
 * user taps OK.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using ELLERIX.Webstore.Mobile.Core.Messages;
using ELLERIX.Webstore.Mobile.Core.ViewModels;
using Cirrious.MvvmCross.Binding.BindingContext;
using Cirrious.MvvmCross.Plugins.Messenger;
using ELLERIX.Webstore.Mobile.Android.Binding;

namespace ELLERIX.Webstore.Mobile.Android.Views
{
	[Activity(Icon = "@drawable/ActionBarIcon", Label = "Order Summary", NoHistory = true)]
    public class OrderView : VelleRixBaseView
    {
        public new OrderViewModel ViewModel
        {
            get { return (OrderViewModel)base.ViewModel; }
            set { base.ViewModel = value; }
        }

        BrandUtil brandUtil;
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            this.SetContentView(Resource.Layout.OrderView);
			brandUtil = new BrandUtil (this);
			try {
				ViewModel.BrandedPartLabelText = brandUtil.GetBrandedTextByControlName ("PartBrandedName");
			} catch (Exception ex) {
				System.Console.Write ("Error on load of Branded Assets = " + ex.InnerException);
			}

        }

        MvxSubscriptionToken orderSuccessToken;
        protected override void OnResume()
        {
            base.OnResume();

            // Uses the view model's own messenger, and delivery on the main thread is needed
            // because the handler creates toasts and dialogs.
            orderSuccessToken = ViewModel.Messenger.SubscribeOnMainThread<RemoveFromNavigationMessage>(OrderSuccess);
        }

        void OrderSuccess(RemoveFromNavigationMessage obj)
        {
            // A null or empty Message takes the quick path; any text is shown in the alert until
            // the user confirms it.
            if (String.IsNullOrEmpty(obj.Message))
            {
                Toast.MakeText(this, "Success!", ToastLength.Long).Show();
                ViewModel.GoToSearchCommand.Execute(null);
            }
            else
            {
                AlertDialog alert = new AlertDialog.Builder(this).Create();
                alert.SetTitle("Order Submitted");
                alert.SetMessage(obj.Message);
                // Navigation waits for the OK button; closing the alert any other way leaves the
                // user on this screen.
                alert.SetButton("OK", (sender, args) => ViewModel.GoToSearchCommand.Execute(null));
                alert.Show();
            }
        }

        protected override void OnPause()
        {
            base.OnPause();
            orderSuccessToken.Dispose();
        }

        BindableProgressDialog progress;
        /// <summary>
        /// Runs once the view model is attached, so the binding set has a source, and progress must
        /// exist before it is bound.
        /// </summary>
        protected override void OnViewModelSet()
        {
            base.OnViewModelSet();

            progress = new BindableProgressDialog(this, "Submitting Order...");
            var set = this.CreateBindingSet<OrderView, OrderViewModel>();
            set.Bind(progress).For(p => p.Visible).To(vm => vm.OrderSubmitting);
            set.Apply();
        }
    }
}
