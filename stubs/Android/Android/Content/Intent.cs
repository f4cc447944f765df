// Stand-in for Android's Intent (see README: stubs/Android).
using System;
using System.Collections.Generic;
using Android.OS;

namespace Android.Content
{
    [Flags]
    public enum ActivityFlags
    {
        NoHistory = 0x40000000,
        NewTask = 0x10000000,
    }

    /// <summary>A request to start an activity: by class, or by action and data (matched against intent filters).</summary>
    public class Intent : Java.Lang.Object
    {
        public const string ActionMain = "android.intent.action.MAIN";
        public const string ActionView = "android.intent.action.VIEW";
        public const string CategoryDefault = "android.intent.category.DEFAULT";
        public const string CategoryBrowsable = "android.intent.category.BROWSABLE";
        public const string CategoryLauncher = "android.intent.category.LAUNCHER";

        Bundle extras;

        public Intent()
        {
            Categories = new List<string>();
        }

        public Intent(Context packageContext, Type type) : this()
        {
            // This stub ignores packageContext; Android takes the component's package from it,
            // while here the component is the managed type alone.
            ComponentType = type;
        }

        public Intent(string action) : this()
        {
            Action = action;
        }

        public Intent(string action, Android.Net.Uri uri) : this(action)
        {
            Data = uri;
        }

        /// <summary>Stand-in for the component: the activity class the intent names, or null.</summary>
        public Type ComponentType { get; set; }

        public string Action { get; set; }

        public Android.Net.Uri Data { get; set; }

        public ICollection<string> Categories { get; private set; }

        public ActivityFlags Flags { get; set; }

        /// <summary>Parses an intent URI; a plain URI gives a VIEW intent on it.</summary>
        public static Intent GetIntent(string uri)
        {
            // This stub always gives a VIEW intent on the whole string, unlike Android, which
            // reads a #Intent; fragment into the intent's fields.
            return new Intent(ActionView, Android.Net.Uri.Parse(uri));
        }

        public Intent AddCategory(string category)
        {
            Categories.Add(category);
            return this;
        }

        public Intent AddFlags(ActivityFlags flags)
        {
            Flags |= flags;
            return this;
        }

        public Intent PutExtra(string name, string value) { Bundle().PutString(name, value); return this; }
        public Intent PutExtra(string name, Bundle value) { Bundle().PutBundle(name, value); return this; }

        public string GetStringExtra(string name) { return extras == null ? null : extras.GetString(name); }
        public Bundle GetBundleExtra(string name) { return extras == null ? null : extras.GetBundle(name); }

        Bundle Bundle()
        {
            return extras ?? (extras = new Bundle());
        }

        public override string ToString()
        {
            return "Intent { " + (Action != null ? "act=" + Action + " " : "") + (Data != null ? "dat=" + Data + " " : "")
                + (ComponentType != null ? "cmp=" + ComponentType.FullName + " " : "") + "}";
        }
    }
}
