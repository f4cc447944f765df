/*
 * Search screen activity with two ways in: typing a term and pressing the keyboard's search
 * action, or scanning a barcode in ScanActivity. Both end in GoToResultsCommand with the view
 * model's SearchText. The layout, field lookups and listeners are set up when the view model is
 * attached. The scan result comes back through OnActivityResult, which writes the code into the
 * search bar before navigating.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using ELLERIX.Webstore.Mobile.Core.ViewModels;
using Android.Views.InputMethods;
using ELLERIX.Webstore.Mobile.Core.Messages;
using Android.Views.Animations;


namespace ELLERIX.Webstore.Mobile.Android.Views
{
	[Activity (Label = "Search", Icon = "@drawable/ActionBarIcon")]			
	public class PartsSearchView : VelleRixBaseView, TextView.IOnEditorActionListener, Animation.IAnimationListener
	{
		EditText searchBar;
		Button barcodeButton;

		public new PartsSearchViewModel ViewModel
		{
			get { return (PartsSearchViewModel) base.ViewModel; }
			set { base.ViewModel = value; }
		}

		public override string ActionBarViewName
		{
			get { return "Search"; }
		}

		protected override void OnViewModelSet()
		{
			this.SetContentView(Resource.Layout.PartsSearchView);
			searchBar = FindViewById<EditText> (Resource.Id.partsearch_edittext);

			barcodeButton = FindViewById<Button>(Resource.Id.barCodeButton);
			// Focus starts on the scan button, so the search field is not focused when the screen
			// opens.
			barcodeButton.Focusable = true;
			barcodeButton.RequestFocus();

			searchBar.SetOnEditorActionListener (this);
   			barcodeButton.Click += delegate(object buttonObj, EventArgs eventArgs)
			{
			                        var scanIntent = new Intent(this, typeof(ScanActivity));
			                        // ScanActivity sends the scanned code back under the same
			                        // "Barcode" key, which OnActivityResult reads.
			                        scanIntent.PutExtra("Barcode", "");
			                        // Request code 0; OnActivityResult does not check it.
			                        RunOnUiThread(() => StartActivityForResult(scanIntent, 0));
			};

		}

		protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
		{
			base.OnActivityResult(requestCode, resultCode, data);

			// Only a successful scan with data navigates; a cancelled scan leaves the search
			// screen as it was.
			if (resultCode == Result.Ok && data != null)
			{
				// The command below passes ViewModel.SearchText, not this string, so it relies on
				// the search bar's new text reaching SearchText first.
				searchBar.Text = data.GetStringExtra("Barcode");
				ViewModel.GoToResultsCommand.Execute(new { searchText = ViewModel.SearchText });
			}
		}

		public bool OnEditorAction(TextView v, ImeAction actionId, KeyEvent e)
		{
			if(actionId == ImeAction.Search)
			{

				var imm = (InputMethodManager)GetSystemService (Context.InputMethodService);
				
				
				// NotAlways hides the keyboard unless it was forced open.
				imm.HideSoftInputFromWindow (searchBar.WindowToken, HideSoftInputFlags.NotAlways);
			
				System.Console.WriteLine(ViewModel.SearchText);
				ViewModel.GoToResultsCommand.Execute(new { searchText = ViewModel.SearchText });
			}
			// Returns false even after handling search, so the action is not marked as consumed.
			return false;
		}

		public void OnAnimationEnd (Animation animation)
		{
		}

		public void OnAnimationRepeat (Animation animation)
		{
		}

		public void OnAnimationStart (Animation animation)
		{
		}

	}
}
