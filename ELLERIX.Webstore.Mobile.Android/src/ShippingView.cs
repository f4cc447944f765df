/*
 * Shipping activity that only inflates its layout when the view model is attached, then passes the
 * call on to the base class.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using ELLERIX.Webstore.Mobile.Core.ViewModels;

namespace ELLERIX.Webstore.Mobile.Android.Views
{
	[Activity (Icon = "@drawable/ActionBarIcon", Label = "Shipping")]			
	public class ShippingView : VelleRixBaseView
	{
		protected override void OnViewModelSet()
		{
			this.SetContentView(Resource.Layout.ShippingView);
			base.OnViewModelSet();
		}
	}
}
