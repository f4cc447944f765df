// Stand-in for the phone (see README: stubs/Device): starts the app on the Android stand-in, runs
// the device's commands on the UI thread, waits until the app is idle and shows the screen as text.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.OS;
using Android.StandIn;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;

namespace Device
{
    /// <summary>
    /// The phone. Commands (one a line): tap ID, type ID TEXT, key ID done|search|next|go|send,
    /// item LISTID N, row LISTID N tap ID, row LISTID N type ID TEXT, select SPINNERID N,
    /// scroll LISTID, menu TITLE, dialog BUTTON, dialog type TEXT, back, open URL,
    /// start ACTIVITY, show. IDs are the names of the app's Resource.Id; N counts from 0; a TEXT in
    /// double quotes is typed without them (so "   " types three spaces).
    /// </summary>
    public class Phone
    {
        /// <summary>The app the phone runs when no other is named (a reference of the device project).</summary>
        public const string DefaultApp = "ELLERIX.Webstore.Mobile.Android";

        /// <summary>How long a command may keep the app busy before the screen is shown anyway.</summary>
        public static TimeSpan IdleBound = TimeSpan.FromSeconds(15);

        readonly List<string> toasts = new List<string>();
        readonly List<string> progress = new List<string>();
        readonly List<Exception> crashes = new List<Exception>();
        string error;
        bool busy;

        /// <summary>The activity in front (or the one under the browser), or null when the app shows none.</summary>
        public Activity Activity
        {
            get { return SystemServer.ResumedActivity ?? SystemServer.Activities.LastOrDefault(a => !a.IsFinishing); }
        }

        /// <summary>The toasts shown by the last command.</summary>
        public IList<string> Toasts
        {
            get { return toasts; }
        }

        /// <summary>The messages of the progress dialogs shown by the last command, closed ones too.</summary>
        public IList<string> Progress
        {
            get { return progress; }
        }

        /// <summary>The exceptions that escaped UI code during the last command.</summary>
        public IList<Exception> Crashes
        {
            get { return crashes; }
        }

        /// <summary>
        /// The device's data folder, HOME (the app's files, databases and cache live in its
        /// Personal folder): kept from start to start when set; null gives a fresh one at each start.
        /// </summary>
        public string DataFolder { get; set; }

        /// <summary>
        /// Boots the device with the app installed (see Boot), starts its launcher activity and
        /// returns the screen once the app is idle.
        /// </summary>
        public string Start(string app = DefaultApp, IDictionary<string, string> resources = null)
        {
            var launcher = Boot(app, resources).LauncherActivity;
            var intent = new Intent(Intent.ActionMain).AddCategory(Intent.CategoryLauncher).AddFlags(ActivityFlags.NewTask);
            intent.ComponentType = launcher;
            return Run(() => SystemServer.StartActivity(null, intent, -1));
        }

        /// <summary>
        /// Starts the device afresh, with the scanner library registered, HOME at the data folder
        /// and the app installed (an assembly path, or the name of a referenced assembly), its
        /// string resources overridden by name (e.g. ApiHost); no activity runs yet (see open, start).
        /// </summary>
        public AppPackage Boot(string app = DefaultApp, IDictionary<string, string> resources = null)
        {
            var assembly = File.Exists(app) ? Assembly.LoadFrom(Path.GetFullPath(app)) : Assembly.Load(app);
            Looper.MainLooper.WaitForIdle(IdleBound);
            SystemServer.Reset();
            TorsaNex.Java.TorsaNexLibrary.Register();
            var home = DataFolder ?? Path.Combine(Path.GetTempPath(), "device-data-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(home);
            Environment.SetEnvironmentVariable("HOME", home);
            return AppPackage.Install(assembly, resources);
        }

        /// <summary>Runs one command line and returns the screen after it.</summary>
        public string Run(string command)
        {
            var words = command.Trim().Split(new[] { ' ' }, 2);
            var verb = words[0];
            var rest = words.Length > 1 ? words[1].Trim() : "";
            switch (verb)
            {
                case "tap": return Run(() => Tap(Target(rest)));
                case "type": return Run(() => Type(Target(Word(rest, 0)), Text(rest, 1)));
                case "key": return Run(() => Key(Target(Word(rest, 0)), Word(rest, 1)));
                case "item": return Run(() => Item(rest));
                case "row": return Run(() => Row(rest));
                case "select": return Run(() => Select(rest));
                case "scroll": return Run(() => As<AbsListView>(Target(rest), "a list").ScrollToEnd());
                case "menu": return Run(() => Menu(rest));
                case "dialog": return Run(() => Dialog(rest));
                case "back": return Run(SystemServer.Back);
                case "open": return Run(() => SystemServer.OpenUri(rest));
                case "start": return Run(() => StartActivity(rest));
                case "show": return Run(() => { });
                default: return Run(() => { throw new CommandException("unknown command: " + command); });
            }
        }

        /// <summary>Runs the action on the UI thread, waits until the app is idle (within the bound) and returns the screen.</summary>
        public string Run(Action action)
        {
            toasts.Clear();
            progress.Clear();
            crashes.Clear();
            error = null;
            Looper.MainLooper.Post(() =>
            {
                try
                {
                    action();
                }
                catch (CommandException e)
                {
                    error = e.Message;
                }
            });
            busy = !Looper.MainLooper.WaitForIdle(IdleBound);
            return Screen();
        }

        /// <summary>The screen as text (see ScreenText).</summary>
        public string Screen()
        {
            toasts.AddRange(SystemServer.TakeToasts());
            progress.AddRange(SystemServer.TakeProgress());
            crashes.AddRange(Looper.MainLooper.TakeCrashes());
            var screen = new ScreenText(this, busy, error);
            if (!busy)
            {
                return Looper.MainLooper.Invoke(screen.Render);
            }
            try
            {
                return screen.Render();
            }
            catch (InvalidOperationException)
            {
                return "! still busy after " + IdleBound.TotalSeconds + " s, the screen is changing (try show)" + Environment.NewLine;
            }
        }

        /// <summary>The view with the id name on screen, in the open dialog first; for assertions, read it while the phone is idle.</summary>
        public View Find(string id)
        {
            var dialog = SystemServer.VisibleDialogs.LastOrDefault();
            var activity = Activity;
            var view = Find(id, dialog == null ? null : dialog.View) ?? Find(id, activity == null ? null : activity.ContentView);
            if (view == null)
            {
                throw new CommandException("no view " + id + " on screen");
            }
            return view;
        }

        public T Find<T>(string id) where T : View
        {
            return As<T>(Find(id), typeof(T).Name);
        }

        static View Find(string id, View root)
        {
            var number = AppPackage.Current.GetIdentifier(id, "id");
            if (number == 0)
            {
                throw new CommandException("the app has no id " + id);
            }
            return root == null ? null : root.FindViewById(number);
        }

        /// <summary>The view a command acts on: while a dialog is open, only the dialog's views take input.</summary>
        View Target(string id)
        {
            var view = Find(id);
            var dialog = SystemServer.VisibleDialogs.LastOrDefault();
            if (dialog != null && view.RootView != dialog.View)
            {
                throw new CommandException("a dialog is open and has no " + id + " (answer it with dialog BUTTON, or back)");
            }
            return view;
        }

        /// <summary>The view with the id in the row.</summary>
        static View InRow(string id, View row)
        {
            var view = Find(id, row);
            if (view == null)
            {
                throw new CommandException("the row has no " + id);
            }
            return view;
        }

        static void Tap(View view)
        {
            Usable(view);
            view.Tap();
        }

        static void Type(View view, string text)
        {
            var field = As<TextView>(view, "a text field");
            Usable(field);
            field.Text = text;
        }

        static void Key(View view, string action)
        {
            ImeAction code;
            if (!Enum.TryParse(action, true, out code))
            {
                throw new CommandException("no editor action " + action + " (done, search, next, go, send)");
            }
            Usable(view);
            As<TextView>(view, "a text field").OnEditorAction(code);
        }

        /// <summary>item LISTID N</summary>
        void Item(string rest)
        {
            var list = As<AdapterView>(Target(Word(rest, 0)), "a list");
            Usable(list);
            var position = Position(list, Word(rest, 1));
            list.PerformItemClick(list.Rows[position], position, list.GetItemIdAtPosition(position));
        }

        /// <summary>select SPINNERID N</summary>
        void Select(string rest)
        {
            var spinner = As<AbsSpinner>(Target(Word(rest, 0)), "a spinner");
            Usable(spinner);
            spinner.SetSelection(Position(spinner, Word(rest, 1)));
        }

        /// <summary>row LISTID N tap ID | row LISTID N type ID TEXT</summary>
        void Row(string rest)
        {
            var list = As<AdapterView>(Target(Word(rest, 0)), "a list");
            var row = list.Rows[Position(list, Word(rest, 1))];
            var target = InRow(Word(rest, 3), row);
            switch (Word(rest, 2))
            {
                case "tap": Tap(target); break;
                case "type": Type(target, Text(rest, 4)); break;
                default: throw new CommandException("row LISTID N tap ID | row LISTID N type ID TEXT");
            }
        }

        void Menu(string title)
        {
            var activity = Activity;
            var menu = activity == null ? null : SystemServer.CreateOptionsMenu(activity);
            var item = menu == null ? null : Enumerable.Range(0, menu.Size()).Select(menu.GetItem).FirstOrDefault(i => i.Title == title);
            if (item == null)
            {
                throw new CommandException("no menu item " + title);
            }
            activity.OnOptionsItemSelected(item);
        }

        static void Dialog(string rest)
        {
            var dialog = SystemServer.VisibleDialogs.LastOrDefault();
            if (dialog == null)
            {
                throw new CommandException("no dialog is open");
            }
            if (rest.StartsWith("type ", StringComparison.Ordinal) || rest == "type")
            {
                var field = dialog.View == null ? null : Descendants(dialog.View).OfType<EditText>().FirstOrDefault();
                if (field == null)
                {
                    throw new CommandException("the dialog has no text field");
                }
                Type(field, Text(rest, 1));
                return;
            }
            var alert = dialog as AlertDialog;
            if (alert == null || !alert.Click(rest))
            {
                throw new CommandException("the dialog has no button " + rest);
            }
        }

        static void StartActivity(string name)
        {
            var type = AppPackage.Current.FindActivity(name);
            if (type == null)
            {
                throw new CommandException("the app has no activity " + name);
            }
            var intent = new Intent().AddFlags(ActivityFlags.NewTask);
            intent.ComponentType = type;
            SystemServer.StartActivity(null, intent, -1);
        }

        internal static IEnumerable<View> Descendants(View view)
        {
            yield return view;
            var group = view as ViewGroup;
            for (var i = 0; group != null && i < group.ChildCount; i++)
            {
                foreach (var below in Descendants(group.GetChildAt(i)))
                {
                    yield return below;
                }
            }
        }

        static void Usable(View view)
        {
            if (!view.IsShown)
            {
                throw new CommandException(Name(view) + " is hidden");
            }
            if (!view.Enabled)
            {
                throw new CommandException(Name(view) + " is disabled");
            }
        }

        static T As<T>(View view, string what) where T : View
        {
            var typed = view as T;
            if (typed == null)
            {
                throw new CommandException(Name(view) + " is not " + what);
            }
            return typed;
        }

        static string Name(View view)
        {
            return AppPackage.Current.NameOf(view.Id) ?? view.GetType().Name;
        }

        static int Position(AdapterView list, string text)
        {
            var position = Number(text);
            if (position < 0 || position >= list.Rows.Count)
            {
                throw new CommandException("no row " + position + " (" + list.Rows.Count + " rows)");
            }
            return position;
        }

        static int Number(string text)
        {
            int number;
            if (!int.TryParse(text, out number))
            {
                throw new CommandException("not a number: " + text);
            }
            return number;
        }

        /// <summary>The index-th space-separated word of the arguments.</summary>
        static string Word(string text, int index)
        {
            var words = text.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (index >= words.Length)
            {
                throw new CommandException("missing argument " + (index + 1));
            }
            return words[index];
        }

        /// <summary>The text after the first count words (may be empty), less the double quotes around it.</summary>
        static string Text(string text, int count)
        {
            var parts = text.Split(new[] { ' ' }, count + 1, StringSplitOptions.RemoveEmptyEntries);
            var typed = parts.Length > count ? parts[count] : "";
            return typed.Length >= 2 && typed[0] == '"' && typed[typed.Length - 1] == '"' ? typed.Substring(1, typed.Length - 2) : typed;
        }
    }

    /// <summary>A command the screen can't take (no such view, hidden, disabled…): shown as "? message".</summary>
    public class CommandException : Exception
    {
        public CommandException(string message) : base(message)
        {
        }
    }
}
