// Stand-in for Android's WebView and WebSettings (see README: stubs/Android): it keeps what it was
// given to show (the device's network is closed, so nothing is fetched).
using Android.Content;
using Android.Util;
using Android.Views;

namespace Android.Webkit
{
    public class WebView : View
    {
        public WebView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Settings = new WebSettings();
        }

        public WebSettings Settings { get; private set; }

        /// <summary>The page loaded by LoadUrl, or null.</summary>
        public string Url { get; private set; }

        /// <summary>Stand-in: the content loaded by LoadData, or null.</summary>
        public string Data { get; private set; }

        public void LoadUrl(string url)
        {
            Url = url;
            Data = null;
        }

        public void LoadData(string data, string mimeType, string encoding)
        {
            Data = data;
            Url = null;
        }
    }

    public class WebSettings : Java.Lang.Object
    {
        public bool BuiltInZoomControls { get; set; }

        public bool SupportZoom()
        {
            return true;
        }
    }
}
