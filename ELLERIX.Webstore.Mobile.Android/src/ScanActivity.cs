/*
 * Barcode scanner activity that starts a scanning picker and makes it the whole screen. On a scan
 * it returns the code to the caller under the "Barcode" extra with Result.Ok and finishes. Cancel
 * and manual search only write a log line.
 */
using Android.App;
using Android.OS;
using ELLERIX.Webstore.Mobile.Android;
using Android.Content;
using Evsanix;
using Evsanix.Interfaces;
using Console = System.Console;

namespace ELLERIX.Webstore.Mobile.Android.Views
{
	[Activity (Label = "ScanActivity")]			
	public class ScanActivity : Activity, ITorsaNexListener
	{
		private TorsaNexBarcodePicker picker;

		public static string appKey = "YOUR_EVSANIX_APP_KEY";

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);




			string barcode = Intent.GetStringExtra("Barcode");

			// The picker is built with appKey, and scanning starts before the picker becomes the
			// content view.
			picker = new TorsaNexBarcodePicker(this, appKey);
			picker.OverlayView.AddListener(this);
			picker.StartScanning();
			SetContentView(picker);

		}

		public void DidScanBarcode(string barcode, string symbology)
        {
			System.Console.WriteLine("barcode scanned: {0}, '{1}'", symbology, barcode);
			var passBackIntent = new Intent();
			passBackIntent.PutExtra("Barcode", barcode);
			// Result.Ok together with the extra is exactly what PartsSearchView.OnActivityResult
			// checks for.
			SetResult(Result.Ok, passBackIntent);

			Finish();
		}


		public void DidCancel()
		{
			Console.WriteLine("Cancel was pressed.");
        }

		public void DidManualSearch(string text)
		{
			Console.WriteLine("Search was used.");
        }
	}
}
