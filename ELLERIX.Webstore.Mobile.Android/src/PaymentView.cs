/*
 * Payment activity that inflates its layout after the base class has handled the newly attached
 * view model.
 */
using Android.App;
using ELLERIX.Webstore.Mobile.Core.ViewModels;

namespace ELLERIX.Webstore.Mobile.Android.Views
{
	[Activity (Icon = "@drawable/ActionBarIcon", Label = "Payment")]			
	public class PaymentView : VelleRixBaseView
	{
		protected override void OnViewModelSet()
		{
            base.OnViewModelSet();
			this.SetContentView(Resource.Layout.PaymentView);
		}
	}
}
