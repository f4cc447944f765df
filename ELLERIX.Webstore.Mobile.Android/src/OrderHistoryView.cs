/*
 * My Orders activity. On resume it loads the first page of orders when the user is logged in, or
 * otherwise sends the user to login with origin OrderHistory. Further pages are fetched as the
 * list is scrolled to its end. A volatile flag, checked again under a lock, lets only one
 * background page fetch start at a time.
 */
using System;
using Android.App;
using Android.Widget;
using Android.Graphics;
using ELLERIX.Webstore.Mobile.Core.Models;
using ELLERIX.Webstore.Mobile.Core.ViewModels;
using System.Threading.Tasks;

namespace ELLERIX.Webstore.Mobile.Android.Views
{
	[Activity(Icon = "@drawable/ActionBarIcon", Label = "My Orders")]			
	public class OrderHistoryView : VelleRixBaseView, AbsListView.IOnScrollListener
	{
		public override string ActionBarViewName
		{
			get { return "My Orders"; }
		}

        public new OrderHistoryViewModel ViewModel
		{
			get { return (OrderHistoryViewModel) base.ViewModel; }
			set { base.ViewModel = value; }
		}

		private volatile bool isloading = false;
		private readonly Object lockObj = new Object();

		protected override void OnResume()
		{
			base.OnResume();
			if(!ViewModel.IsLoggedIn)
				ViewModel.GoToLoginCommand.Execute(new { loginOrigin = LoginOrigin.OrderHistory });
            else 
                ViewModel.LoadFirstPage();
		}

		public void OnScroll(AbsListView view, int firstVisible, int visibleCount, int totalCount)
		{
			// True once the last item is visible; for example, first 10 + 8 visible >= 18 total.
			bool loadMore = firstVisible + visibleCount >= totalCount;
			if (loadMore && ViewModel.Orders != null && ViewModel.HasNextPage && !ViewModel.IsLoading && !isloading)
			{
				lock (lockObj)
				{
					// Second check inside the lock: two scroll callbacks can both pass the outer
					// test, but only the first one sets the flag.
					if (!isloading)
					{
						isloading = true;
						// The fetch runs on a thread-pool task, so scrolling is not blocked, and
						// the flag clears only after GetNextPage returns.
						var t1 = new Task(() => { ViewModel.GetNextPage(); isloading = false; });
						t1.Start();
					}
				}
			}
		}

		public void OnScrollStateChanged(AbsListView view, ScrollState scrollState)
		{}
	}
}
