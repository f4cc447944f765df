// Stand-in for Android's WebView and WebSettings (see README: stubs/Android): it keeps what it was
// given to show (the device's network is closed, so nothing is fetched).
using Android.Content;
using Android.Util;
using Android.Views;

namespace Android.Webkit
{
    public class WebView : View
    {
        public WebView(Context context) : this(context, null) { }

        public WebView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Settings = new WebSettings();
        }

        public WebSettings Settings { get; private set; }

        /// <summary>The page loaded by LoadUrl, or null.</summary>
        public string Url { get; private set; }

        /// <summary>Stand-in: the content loaded by LoadData, or null.</summary>
        public string Data { get; private set; }

        public string MimeType { get; private set; }

        public void LoadUrl(string url)
        {
            Url = url;
            Data = null;
        }

        public void LoadData(string data, string mimeType, string encoding)
        {
            Data = data;
            MimeType = mimeType;
            Url = null;
        }
    }

    public class WebSettings : Java.Lang.Object
    {
        bool supportZoom = true;

        public bool BuiltInZoomControls { get; set; }

        public bool JavaScriptEnabled { get; set; }

        public bool SupportZoom()
        {
            return supportZoom;
        }

        public void SetSupportZoom(bool support)
        {
            supportZoom = support;
        }
    }
}
