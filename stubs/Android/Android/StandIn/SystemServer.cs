// Part of the Android stand-in (see README: stubs/Android), no Android API: the system side of the
// device: the activity stack and its lifecycles, the browser, dialogs, toasts, system services and
// the hosts table.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Views;
using Android.Views.InputMethods;

namespace Android.StandIn
{
    public static class SystemServer
    {
        static readonly object gate = new object();
        static readonly List<Tuple<Type, Intent, Activity, int>> launches = new List<Tuple<Type, Intent, Activity, int>>();
        static readonly List<Activity> stack = new List<Activity>();
        static readonly List<Dialog> dialogs = new List<Dialog>();
        static readonly List<string> toasts = new List<string>();
        static readonly List<string> progress = new List<string>();
        static Dictionary<string, string> hosts;
        static bool settlePosted;

        public static readonly Application Application = new Application();
        public static readonly ConnectivityManager Connectivity = new ConnectivityManager();
        public static readonly InputMethodManager InputMethods = new InputMethodManager();

        /// <summary>The app's activities, bottom first (finished ones leave at once).</summary>
        public static IList<Activity> Activities
        {
            get { lock (gate) { return stack.ToList(); } }
        }

        /// <summary>The activity in front (resumed), or null.</summary>
        public static Activity ResumedActivity { get; private set; }

        /// <summary>The page the browser shows over the app, or null.</summary>
        public static string BrowserUrl { get; private set; }

        /// <summary>Counts the boots (Reset calls): what a process keeps for one device start, it keeps for one value of this.</summary>
        public static int Boot { get; private set; }

        /// <summary>Forgets every activity, dialog, toast and page (a fresh boot for the next app).</summary>
        public static void Reset()
        {
            lock (gate)
            {
                Boot++;
                launches.Clear();
                stack.Clear();
                dialogs.Clear();
                toasts.Clear();
                progress.Clear();
                ResumedActivity = null;
                BrowserUrl = null;
            }
        }

        /// <summary>
        /// Starts the activity the intent names, or the one whose intent filter matches its action
        /// and data; a VIEW of an http(s) page nobody in the app handles opens in the browser. The
        /// switch happens in a message of its own after the caller's, as on Android.
        /// </summary>
        public static void StartActivity(Activity from, Intent intent, int requestCode)
        {
            var type = intent.ComponentType ?? Match(intent);
            if (type == null && !(intent.Action == Intent.ActionView && intent.Data != null && (intent.Data.Scheme == "http" || intent.Data.Scheme == "https")))
            {
                throw new ActivityNotFoundException("No Activity found to handle " + intent);
            }
            lock (gate)
            {
                launches.Add(Tuple.Create(type, intent, from, requestCode));
            }
            RequestSettle();
        }

        /// <summary>Opens a link as the system does for a tapped one: in the app when it has a filter for it, else in the browser.</summary>
        public static void OpenUri(string url)
        {
            var intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(url)).AddCategory(Intent.CategoryBrowsable);
            intent.AddFlags(ActivityFlags.NewTask);
            StartActivity(null, intent, -1);
        }

        /// <summary>Back: closes the top dialog, else the browser, else goes to the activity's OnBackPressed.</summary>
        public static void Back()
        {
            var dialog = VisibleDialogs.LastOrDefault();
            if (dialog != null)
            {
                dialog.Cancel();
                return;
            }
            if (BrowserUrl != null)
            {
                BrowserUrl = null;
                RequestSettle();
                return;
            }
            if (ResumedActivity != null)
            {
                ResumedActivity.OnBackPressed();
            }
        }

        /// <summary>Queues one pass over pending starts and finishes, unless one is queued already.</summary>
        public static void RequestSettle()
        {
            lock (gate)
            {
                if (settlePosted)
                {
                    return;
                }
                settlePosted = true;
            }
            Looper.MainLooper.Post(Settle);
        }

        /// <summary>
        /// Brings the stack to what was asked: the resumed activity pauses, new activities are
        /// created and started, finished activities hand their results over, the new top resumes,
        /// then the covered ones stop and the finished ones stop and are destroyed.
        /// </summary>
        static void Settle()
        {
            List<Tuple<Type, Intent, Activity, int>> todo;
            lock (gate)
            {
                settlePosted = false;
                todo = launches.ToList();
                launches.Clear();
            }
            var resumed = ResumedActivity;
            if (resumed != null && (todo.Count > 0 || resumed.IsFinishing || BrowserUrl != null))
            {
                resumed.Pause();
                ResumedActivity = null;
            }
            foreach (var launch in todo)
            {
                var current = Top();
                if (current != null && current.NoHistory)
                {
                    current.MarkFinishing();
                }
                if (launch.Item1 == null)
                {
                    BrowserUrl = launch.Item2.Data.ToString();
                    continue;
                }
                BrowserUrl = null;
                var activity = (Activity)Activator.CreateInstance(launch.Item1);
                activity.Intent = launch.Item2;
                activity.NoHistory |= (launch.Item2.Flags & ActivityFlags.NoHistory) != 0;
                activity.ResultTo = launch.Item3;
                activity.RequestCode = launch.Item4;
                lock (gate)
                {
                    stack.Add(activity);
                }
                activity.Create();
                activity.Start();
            }
            foreach (var finishing in stack.Where(a => a.IsFinishing).ToList())
            {
                finishing.SendResult();
            }
            var top = Top();
            if (top != null && BrowserUrl == null && top != ResumedActivity)
            {
                if (top.State == ActivityState.Stopped)
                {
                    top.Restart();
                }
                top.Resume();
                ResumedActivity = top;
            }
            foreach (var activity in stack.ToList())
            {
                if (activity == ResumedActivity)
                {
                    continue;
                }
                if (activity.State == ActivityState.Started || activity.State == ActivityState.Paused || activity.State == ActivityState.Resumed)
                {
                    activity.Stop();
                }
                if (activity.IsFinishing)
                {
                    activity.Destroy();
                    lock (gate)
                    {
                        stack.Remove(activity);
                        dialogs.RemoveAll(d => d.Context == activity);
                    }
                }
            }
        }

        static Activity Top()
        {
            lock (gate)
            {
                return stack.LastOrDefault(a => !a.IsFinishing);
            }
        }

        /// <summary>The app's activity whose intent filter takes the intent (action, categories with DEFAULT, scheme, host), or null.</summary>
        static Type Match(Intent intent)
        {
            if (intent.Action == null || AppPackage.Current == null)
            {
                return null;
            }
            var categories = intent.Categories.Concat(new[] { Intent.CategoryDefault }).Distinct().ToList();
            return AppPackage.Current.ActivityTypes.FirstOrDefault(t => t.GetCustomAttributes<IntentFilterAttribute>(false).Any(f =>
                f.Actions.Contains(intent.Action)
                && categories.All(c => f.Categories != null && f.Categories.Contains(c))
                && (f.DataScheme == null || (intent.Data != null && f.DataScheme == intent.Data.Scheme))
                && (f.DataHost == null || (intent.Data != null && f.DataHost == intent.Data.Host))));
        }

        internal static void ShowDialog(Dialog dialog)
        {
            lock (gate)
            {
                dialogs.Add(dialog);
                if (dialog is ProgressDialog)
                {
                    progress.Add(((ProgressDialog) dialog).Message);
                }
            }
        }

        internal static void RemoveDialog(Dialog dialog)
        {
            lock (gate)
            {
                dialogs.Remove(dialog);
            }
        }

        /// <summary>The dialogs showing over the activity in front (or over the app context), bottom first.</summary>
        public static IList<Dialog> VisibleDialogs
        {
            get
            {
                lock (gate)
                {
                    return dialogs.Where(d => d.Context == ResumedActivity || !(d.Context is Activity)).ToList();
                }
            }
        }

        internal static void ShowToast(string text)
        {
            lock (gate)
            {
                toasts.Add(text);
            }
        }

        /// <summary>The messages of the progress dialogs shown since the last call (closed ones too).</summary>
        public static IList<string> TakeProgress()
        {
            lock (gate)
            {
                var taken = progress.ToList();
                progress.Clear();
                return taken;
            }
        }

        /// <summary>The toasts shown since the last call.</summary>
        public static IList<string> TakeToasts()
        {
            lock (gate)
            {
                var taken = toasts.ToList();
                toasts.Clear();
                return taken;
            }
        }

        /// <summary>The options menu of the activity in front, made afresh by its OnCreateOptionsMenu; null when it shows none.</summary>
        public static IMenu CreateOptionsMenu(Activity activity)
        {
            var menu = new Menu();
            return activity.OnCreateOptionsMenu(menu) && menu.Size() > 0 ? menu : null;
        }

        /// <summary>The address of the host name in the hosts table (the file "hosts" beside the program), or null.</summary>
        public static string ResolveHost(string host)
        {
            lock (gate)
            {
                if (hosts == null)
                {
                    hosts = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    var file = Path.Combine(AppContext.BaseDirectory, "hosts");
                    foreach (var line in File.Exists(file) ? File.ReadAllLines(file) : new string[0])
                    {
                        var fields = line.Split('#')[0].Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                        foreach (var name in fields.Skip(1))
                        {
                            hosts[name] = fields[0];
                        }
                    }
                }
                string address;
                return hosts.TryGetValue(host ?? "", out address) ? address : null;
            }
        }
    }
}
