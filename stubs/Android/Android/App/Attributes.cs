// Stand-in for Mono.Android's ActivityAttribute and IntentFilterAttribute (see README: stubs/Android):
// the manifest entries the device reads from the app's activity classes.
using System;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ActivityAttribute : Attribute
    {
        /// <summary>The screen's title.</summary>
        public string Label { get; set; }

        public string Icon { get; set; }

        /// <summary>The activity the device starts the app with.</summary>
        public bool MainLauncher { get; set; }

        /// <summary>The activity is finished as soon as another activity comes in front of it.</summary>
        public bool NoHistory { get; set; }
    }

    /// <summary>The intents (action, categories, data scheme and host) the activity answers.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public sealed class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions)
        {
            Actions = actions;
        }

        public string[] Actions { get; private set; }

        public string[] Categories { get; set; }

        public string DataHost { get; set; }

        public string DataScheme { get; set; }
    }
}
