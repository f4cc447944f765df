/*
 * Search results activity. It requests the action bar, sets the branded part label, reruns the
 * search from scratch when the view model is dirty on resume, and pages in more results as the
 * list is scrolled to its end. Paging works as in OrderHistoryView: a volatile flag, checked again
 * under a lock, lets only one background LoadNextPage task run at a time.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using ELLERIX.Webstore.Mobile.Core.ViewModels;
using System.Threading.Tasks;

namespace ELLERIX.Webstore.Mobile.Android.Views
{
	[Activity (Label = "Search Results", Icon = "@drawable/ActionBarIcon")]			
	public class PartsResultsView : VelleRixBaseView, AbsListView.IOnScrollListener
	{
		BrandUtil brandUtil;
		public new PartsResultsViewModel ViewModel
		{
			get { return (PartsResultsViewModel)base.ViewModel; }
			set { base.ViewModel = value; }
		}

		protected override void OnCreate (Bundle bundle)
		{
			RequestWindowFeature (WindowFeatures.ActionBar);
			base.OnCreate (bundle);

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
			// A sign-in or sign-out since the results loaded marks the view model dirty; the same
			// query runs again from page one so the rows show the matching prices.
			if (ViewModel.ViewIsDirty)
				ViewModel.ReloadFromScratch ();
		}

		private volatile bool isloading = false;
		private readonly Object lockObj = new Object();

		public void OnScroll(AbsListView view, int firstVisible, int visibleCount, int totalCount)
		{
			bool loadMore = firstVisible + visibleCount >= totalCount;
			// Every condition must hold: the last row is visible, results exist and have a next
			// page, and neither the view model nor this view is already loading. For example, 0 +
			// 20 >= 20 with HasNextPage true starts a load.
			if (loadMore && ViewModel.Results != null && ViewModel.Results.HasNextPage && !ViewModel.IsLoading  && !isloading)
			{
				lock (lockObj)
				{
					if (!isloading)
					{
						isloading = true;
						// Runs off the UI thread, and isloading resets only after LoadNextPage
						// returns, so scrolling during a fetch starts nothing new.
						var t1 = new Task(() => { Console.WriteLine ("Loading More Parts");  ViewModel.LoadNextPage(); isloading = false; });
						t1.Start();
					}
				}
			}
		}

		public void OnScrollStateChanged(AbsListView view, ScrollState scrollState)
		{}
	}
}
