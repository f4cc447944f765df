/*
 * Turns confirmation messages from the messenger into alerts on the given activity, one alert for
 * each message.
 */
using Android.App;
using Cirrious.CrossCore;
using Cirrious.MvvmCross.Plugins.Messenger;
using ELLERIX.Webstore.Mobile.Core.Messages;

namespace ELLERIX.Webstore.Mobile.Android.Views
{
    /// <summary>
    /// While it is referenced, shows each confirmation request as an alert whose OK and Cancel run
    /// the request's actions.
    /// </summary>
    public class UserConfirmationDisplay
    {
        private readonly Activity activity;
        private readonly MvxSubscriptionToken confirmationToken;

        public UserConfirmationDisplay(Activity activity)
        {
            this.activity = activity;
            // The token is kept in a field and never disposed. Handlers run on the main thread,
            // which building and showing the alert needs.
            confirmationToken = Mvx.Resolve<IMvxMessenger>().SubscribeOnMainThread<UserConfirmationMessage>(Show);
        }

        private void Show(UserConfirmationMessage message)
        {
            var alert = new AlertDialog.Builder(activity).Create();
            alert.SetTitle(message.Title);
            alert.SetMessage(message.Message);
            // Either action may be null; the null-conditional call then leaves that button only
            // closing the alert.
            alert.SetButton("OK", (sender, args) => message.ConfirmationAction?.Invoke());
            alert.SetButton2("Cancel", (sender, args) => message.CancelAction?.Invoke());
            alert.Show();
        }
    }
}
