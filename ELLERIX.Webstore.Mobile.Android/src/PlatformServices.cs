/*
 * Supplies three platform services the core asks for: a reachability check against the device's
 * network, a fixed platform name, and error reporting. Error reporting both traces the error and
 * publishes it on the messenger for the screens to show.
 */
using Android.Content;
using Android.Net;
using ELLERIX.Webstore.Common;
using ELLERIX.Webstore.Mobile.Core.Models;
using ELLERIX.Webstore.Mobile.Core.Services;
using ELLERIX.Webstore.Mobile.Core.Services.Error;
using Cirrious.CrossCore;
using Cirrious.CrossCore.Platform;
using Cirrious.MvvmCross.Plugins.Messenger;
using ELLERIX.Webstore.Mobile.Core.Messages;

namespace ELLERIX.Webstore.Mobile.Android
{
    /// <summary>
    /// A host is reachable when the device has a connected network and the host name resolves.
    /// </summary>
    public class Reachability : IReachability
    {
        private readonly Context context;

        public Reachability(Context context)
        {
            this.context = context;
        }

        public bool IsHostReachable(string host)
        {
            var connectivity = (ConnectivityManager) context.GetSystemService(Context.ConnectivityService);
            // With no active network, or one not connected, the check fails before any name lookup
            // is tried.
            if (connectivity.ActiveNetworkInfo == null || !connectivity.ActiveNetworkInfo.IsConnected)
            {
                return false;
            }
            try
            {
                // A resolved name is enough; the host itself is not contacted. Exceptions other
                // than an unknown host reach the caller.
                Java.Net.InetAddress.GetByName(host);
                return true;
            }
            catch (Java.Net.UnknownHostException)
            {
                return false;
            }
        }
    }

    public class AndroidPlatformIdentifier : IPlatformIdentifier
    {
        public string PlatformIdentifier
        {
            get { return "Android"; }
        }
    }

    /// <summary>
    /// Traces the error and shows it to the user.
    /// </summary>
    public class ErrorService : IErrorService
    {
        public void ReportError(MobileError error)
        {
            Mvx.Trace(MvxTraceLevel.Error, "{0} ({1}): {2}", error.Message, error.Platform, error.Details);
            // The message carries the title "Error". Screens subscribed to ErrorMessage show it as
            // an alert.
            Mvx.Resolve<IMvxMessenger>().Publish(new ErrorMessage(this, "Error", error.Message, error.Details));
        }
    }
}
