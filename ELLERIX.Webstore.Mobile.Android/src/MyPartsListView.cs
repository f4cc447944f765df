/*
 * Activity that shows one My Parts list. It gives the view model an add-to-cart dialog, binds the
 * activity title to the list title and sets the branded part label text. Every resume reruns Init
 * with the view model's current ListLink, and a cancelled child-activity result closes this screen
 * too.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Cirrious.MvvmCross.Binding.BindingContext;
using ELLERIX.Webstore.Mobile.Android.Dialogs;
using ELLERIX.Webstore.Mobile.Core.Dialogs;
using ELLERIX.Webstore.Mobile.Core.Messages;
using ELLERIX.Webstore.Mobile.Core.ViewModels;

namespace ELLERIX.Webstore.Mobile.Android.Views
{
	[Activity (Label = "My Parts", Icon = "@drawable/ActionBarIcon", NoHistory= true)]			
	public class MyPartsListView : VelleRixBaseView
	{
		public new MyPartsListViewModel ViewModel {
			get { return (MyPartsListViewModel) base.ViewModel; }
			set { base.ViewModel = value; }
		}

        BrandUtil brandUtil;

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			this.SetContentView (Resource.Layout.MyPartsListView);

            // The dialog is built here because it needs this activity as its context; the view
            // model only holds it.
            ViewModel.AddToCartDialog = new EditCartItemDialog(this);

            var set = this.CreateBindingSet<MyPartsListView, MyPartsListViewModel>();
            set.Bind(this).For(view => view.Title).To(vm => vm.ListTitle);
            set.Apply();
			brandUtil = new BrandUtil (this);
			try {
				ViewModel.BrandedPartLabelText = brandUtil.GetBrandedTextByControlName ("PartBrandedName");
			} catch (Exception ex) {
				System.Console.Write ("Error on load of Branded Assets = " + ex.InnerException);
			}

        }
		
		protected override void OnResume ()
		{
			base.OnResume ();
			// Init is called again with the link the view model already holds, so the list reloads
			// each time the screen comes back to the foreground.
			ViewModel.Init (ViewModel.ListLink);
		}

		protected override void OnActivityResult (int requestCode, Result resultCode, Intent data)
		{
			base.OnActivityResult (requestCode, resultCode, data);

			// Result.Canceled with any request code finishes this activity.
			if (resultCode == Result.Canceled) {
				this.Finish ();
			}
		}

	}
}
