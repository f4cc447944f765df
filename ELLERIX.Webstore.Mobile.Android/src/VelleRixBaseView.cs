using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Cirrious.CrossCore;
using Cirrious.MvvmCross.Droid.Views;
using Cirrious.MvvmCross.Plugins.Messenger;
using ELLERIX.Webstore.Mobile.Core.Messages;
using ELLERIX.Webstore.Mobile.Core.ViewModels;

namespace ELLERIX.Webstore.Mobile.Android.Views
{
    /// <summary>
    /// Base of the store's screens: shows the view models' notices and errors as alerts (kept as
    /// toasts if the screen leaves while they are open), offers the base view model's navigation
    /// in the options menu (less the screen's own entry), sets the layout named after the view
    /// when the view sets none, and hands the list's scrolling to a view that listens for it.
    /// </summary>
    public abstract class VelleRixBaseView : MvxActivity
    {
        private MvxSubscriptionToken notificationToken;
        private MvxSubscriptionToken errorToken;
        private bool isContentViewSet;
        private readonly List<KeyValuePair<AlertDialog, string>> alerts = new List<KeyValuePair<AlertDialog, string>>();

        public new VelleRixBaseViewModel ViewModel
        {
            get { return (VelleRixBaseViewModel) base.ViewModel; }
            set { base.ViewModel = value; }
        }

        /// <summary>
        /// The options menu entry of this screen, left out of its menu.
        /// </summary>
        public virtual string ActionBarViewName
        {
            get { return null; }
        }

        public override void SetContentView(int layoutResId)
        {
            base.SetContentView(layoutResId);
            isContentViewSet = true;
            var scrollListener = this as AbsListView.IOnScrollListener;
            var list = scrollListener == null ? null : FindList(Window.DecorView);
            if (list != null)
            {
                list.SetOnScrollListener(scrollListener);
            }
        }

        protected override void OnStart()
        {
            base.OnStart();
            if (!isContentViewSet)
            {
                var layoutId = Resources.GetIdentifier(GetType().Name, "layout", PackageName);
                if (layoutId != 0)
                {
                    SetContentView(layoutId);
                }
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
            var messenger = Mvx.Resolve<IMvxMessenger>();
            notificationToken = messenger.SubscribeOnMainThread<UserNotificationMessage>(message => ShowAlert(message.Title, message.Message));
            errorToken = messenger.SubscribeOnMainThread<ErrorMessage>(message => ShowAlert(message.Title, message.Message));
        }

        protected override void OnPause()
        {
            base.OnPause();
            notificationToken.Dispose();
            errorToken.Dispose();
            // A notice still open when the screen leaves (e.g. "Order Submitted" as search opens)
            // would leave with it, so it stays as a toast.
            foreach (var alert in alerts.Where(a => a.Key.IsShowing))
            {
                Toast.MakeText(this, alert.Value, ToastLength.Long).Show();
                alert.Key.Dismiss();
            }
            alerts.Clear();
        }

        private void ShowAlert(string title, string message)
        {
            var alert = new AlertDialog.Builder(this).Create();
            alert.SetTitle(title);
            alert.SetMessage(message);
            alert.SetButton("OK", (sender, args) => alert.Dismiss());
            alert.Show();
            alerts.Add(new KeyValuePair<AlertDialog, string>(alert, title + ": " + message));
        }

        private IList<KeyValuePair<string, Action>> MenuEntries()
        {
            var entries = new List<KeyValuePair<string, Action>>
            {
                new KeyValuePair<string, Action>("Search", () => ViewModel.GoToSearchCommand.Execute(null)),
                new KeyValuePair<string, Action>("Cart", () => ViewModel.GoToCartCommand.Execute(null)),
                new KeyValuePair<string, Action>("My Parts", () => ViewModel.GoToMyPartsCommand.Execute(null)),
                new KeyValuePair<string, Action>("My Orders", () => ViewModel.GoToOrderHistoryCommand.Execute(null)),
                new KeyValuePair<string, Action>(ViewModel.IsLoggedIn ? "Logout" : "Login", () => ViewModel.GoToLoginCommand.Execute(null)),
            };
            entries.RemoveAll(entry => entry.Key == ActionBarViewName);
            return entries;
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            var entries = MenuEntries();
            for (var i = 0; i < entries.Count; i++)
            {
                menu.Add(0, i, i, entries[i].Key);
            }
            return true;
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            var entries = MenuEntries();
            if (item.ItemId < 0 || item.ItemId >= entries.Count)
            {
                return base.OnOptionsItemSelected(item);
            }
            entries[item.ItemId].Value();
            return true;
        }

        private static AbsListView FindList(View view)
        {
            if (view is AbsListView)
            {
                return (AbsListView) view;
            }
            var group = view as ViewGroup;
            for (var i = 0; group != null && i < group.ChildCount; i++)
            {
                var list = FindList(group.GetChildAt(i));
                if (list != null)
                {
                    return list;
                }
            }
            return null;
        }
    }
}
