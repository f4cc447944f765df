using Android.Content;

namespace ELLERIX.Webstore.Mobile.Android.Views
{
    /// <summary>
    /// White-label texts: each brand key names a string resource of the app. In the login help
    /// page a key stands as the placeholder [[key]], replaced by the brand's colour, link or name.
    /// </summary>
    public class BrandUtil
    {
        private readonly Context context;

        public BrandUtil(Context context)
        {
            this.context = context;
        }

        public string GetBrandedTextByControlName(string key)
        {
            return context.Resources.GetString(context.Resources.GetIdentifier(key, "string", context.PackageName));
        }

        public string ChangeBrandedColorInHTMLString(string html, string key)
        {
            return ReplacePlaceholder(html, key);
        }

        public string ChangeAnchorInHTMLString(string html, string key)
        {
            return ReplacePlaceholder(html, key);
        }

        public string ChangeBrandedTextInHTMLString(string html, string key)
        {
            return ReplacePlaceholder(html, key);
        }

        private string ReplacePlaceholder(string html, string key)
        {
            return html.Replace("[[" + key + "]]", GetBrandedTextByControlName(key));
        }
    }
}
