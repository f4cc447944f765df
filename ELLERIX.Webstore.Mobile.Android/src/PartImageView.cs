/*
 * Full-screen part image activity. Once the view model is set, it inflates the layout and loads
 * the view model's ImageUrl into a web view with built-in zoom controls.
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
	[Activity (Label = "lanriZo IPC", Icon = "@drawable/ActionBarIcon")]			
	public class PartImageView : VelleRixBaseView
	{
		public new PartImageViewModel ViewModel {
			get { return (PartImageViewModel) base.ViewModel; }
			set { base.ViewModel = value; }
		}

		protected override void OnViewModelSet()
		{
			// The layout is set here rather than in OnCreate because ImageUrl is needed as soon as
			// the web view exists.
			this.SetContentView(Resource.Layout.PartImageView);
			var web = FindViewById<global::Android.Webkit.WebView> (Resource.Id.imageView);
			web.Settings.BuiltInZoomControls = true;
			web.Settings.SupportZoom ();
			web.LoadUrl (ViewModel.ImageUrl);
		}
	}
}
