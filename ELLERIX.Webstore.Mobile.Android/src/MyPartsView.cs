/*
 * Entry activity for My Parts. It sets the branded part label once at create. Then, on every
 * resume, it either sends a logged-out user to login, tagging the origin as MyParts, or loads the
 * user's lists.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using ELLERIX.Webstore.Mobile.Core.Models;
using ELLERIX.Webstore.Mobile.Core.ViewModels;

namespace ELLERIX.Webstore.Mobile.Android.Views
{
	[Activity(Label="My Parts", Icon = "@drawable/ActionBarIcon")]			
	public class MyPartsView : VelleRixBaseView
	{
        public new MyPartsViewModel ViewModel
		{
			get { return (MyPartsViewModel) base.ViewModel; }
			set { base.ViewModel = value; }
		}

        BrandUtil brandUtil;
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			this.SetContentView (Resource.Layout.MyPartsView);
			brandUtil = new BrandUtil (this);
			try {
				ViewModel.BrandedPartLabelText = brandUtil.GetBrandedTextByControlName ("PartBrandedName");
			} catch (Exception ex) {
				System.Console.Write ("Error on load of Branded Assets = " + ex.InnerException);
			}
        }

        protected override void OnResume()
        {
            base.OnResume();
            if(!ViewModel.IsLoggedIn)
            {
                // This origin value is what makes LoginView.OnBackPressed go to search when the
                // user backs out of login.
                ViewModel.GoToLoginCommand.Execute(new { loginOrigin = LoginOrigin.MyParts });
            }
            else {
                ViewModel.LoadLists();
            }
        }
	}
}
