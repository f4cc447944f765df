// Stand-in for Android's Context and the small Android.Content types (see README: stubs/Android).
using System;
using Android.Content.Res;
using Android.StandIn;

namespace Android.Content
{
    /// <summary>The app's environment: resources, assets, system services, starting activities.</summary>
    public abstract class Context : Java.Lang.Object
    {
        public const string ConnectivityService = "connectivity";
        public const string InputMethodService = "input_method";
        public const string LayoutInflaterService = "layout_inflater";

        protected Context()
        {
        }

        public virtual Resources Resources
        {
            get { return Resources.Instance; }
        }

        public virtual AssetManager Assets
        {
            get { return AssetManager.Instance; }
        }

        public virtual string PackageName
        {
            get { return AppPackage.Current.PackageName; }
        }

        /// <summary>The app's Application object.</summary>
        public virtual Context ApplicationContext
        {
            get { return SystemServer.Application; }
        }

        /// <summary>The connectivity manager, input method manager or layout inflater; null for other names.</summary>
        public virtual Java.Lang.Object GetSystemService(string name)
        {
            switch (name)
            {
                case ConnectivityService: return SystemServer.Connectivity;
                case InputMethodService: return SystemServer.InputMethods;
                case LayoutInflaterService: return new Android.Views.LayoutInflater(this);
                default: return null;
            }
        }

        public virtual void StartActivity(Intent intent)
        {
            SystemServer.StartActivity(null, intent, -1);
        }
    }

    public class ActivityNotFoundException : Java.Lang.Exception
    {
        public ActivityNotFoundException(string message) : base(message) { }
    }

    /// <summary>A dialog button was clicked.</summary>
    public class DialogClickEventArgs : EventArgs
    {
    }
}
