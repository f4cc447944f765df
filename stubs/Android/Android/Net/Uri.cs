// Stand-in for Android.Net's Uri, ConnectivityManager and NetworkInfo (see README: stubs/Android).
namespace Android.Net
{
    public class Uri : Java.Lang.Object
    {
        readonly string text;

        Uri(string text)
        {
            this.text = text;
            System.Uri parsed;
            if (System.Uri.TryCreate(text, System.UriKind.Absolute, out parsed))
            {
                Scheme = parsed.Scheme;
                Host = parsed.Host;
            }
        }

        /// <summary>The scheme, or null for a relative reference.</summary>
        public string Scheme { get; private set; }

        public string Host { get; private set; }

        public static Uri Parse(string uriString)
        {
            return new Uri(uriString);
        }

        public override string ToString()
        {
            return text;
        }
    }

    /// <summary>The device is always connected.</summary>
    public sealed class ConnectivityManager : Java.Lang.Object
    {
        public NetworkInfo ActiveNetworkInfo
        {
            get { return new NetworkInfo(); }
        }
    }

    public sealed class NetworkInfo : Java.Lang.Object
    {
        public bool IsConnected { get { return true; } }
    }
}
