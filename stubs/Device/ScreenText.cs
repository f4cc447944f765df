// Stand-in for the phone's display (see README: stubs/Device): the screen written out as text.
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Android.App;
using Android.StandIn;
using Android.Text;
using Android.Views;
using Android.Webkit;
using Android.Widget;

namespace Device
{
    /// <summary>
    /// Writes the screen: notes ("! still busy", "! crash", "? error"), then "== Activity "Title"",
    /// each view in tree order with its type, id name, text and state ((hidden), (disabled),
    /// (checked)) — stock layouts without an id only lend their children — lists with one line per row
    /// ("[N] id "text" | …"), spinners with their items ("*" marks the selected), the options menu,
    /// the browser's page, dialogs (title, message, views, buttons), progress dialogs (and those the
    /// command showed and closed: "progress shown") and toasts.
    /// </summary>
    internal sealed class ScreenText
    {
        readonly Phone phone;
        readonly bool busy;
        readonly string error;
        readonly StringBuilder text = new StringBuilder();

        public ScreenText(Phone phone, bool busy, string error)
        {
            this.phone = phone;
            this.busy = busy;
            this.error = error;
        }

        public string Render()
        {
            if (busy)
            {
                text.AppendLine("! still busy after " + Phone.IdleBound.TotalSeconds + " s");
            }
            foreach (var crash in phone.Crashes)
            {
                text.AppendLine("! crash: " + crash.GetType().FullName + ": " + crash.Message);
            }
            if (error != null)
            {
                text.AppendLine("? " + error);
            }
            var activity = phone.Activity;
            if (activity == null)
            {
                text.AppendLine("== (no activity: the app shows nothing)");
            }
            else
            {
                text.AppendLine("== " + activity.GetType().Name + (activity.Title != null ? " " + Quote(activity.Title) : ""));
                if (activity.ContentView != null)
                {
                    View(activity.ContentView, 1);
                }
                var menu = busy || activity != SystemServer.ResumedActivity ? null : SystemServer.CreateOptionsMenu(activity);
                if (menu != null)
                {
                    text.AppendLine("menu: " + string.Join(" | ", Enumerable.Range(0, menu.Size()).Select(i => menu.GetItem(i).Title)));
                }
            }
            if (SystemServer.BrowserUrl != null)
            {
                text.AppendLine("browser: " + SystemServer.BrowserUrl);
            }
            foreach (var dialog in SystemServer.VisibleDialogs)
            {
                var alert = dialog as AlertDialog;
                if (dialog is ProgressDialog)
                {
                    text.AppendLine("progress: " + Quote(alert.Message));
                    continue;
                }
                text.AppendLine("dialog" + (dialog.Title != null ? " " + Quote(dialog.Title) : "")
                    + (alert != null && alert.Message != null ? ": " + Quote(alert.Message) : ""));
                if (dialog.View != null)
                {
                    View(dialog.View, 1);
                }
                if (alert != null && alert.ButtonTexts.Count > 0)
                {
                    text.AppendLine("  buttons: " + string.Join(" ", alert.ButtonTexts.Select(b => "[" + b + "]")));
                }
            }
            // The progress dialogs the command showed and closed (open ones are listed above).
            var showing = SystemServer.VisibleDialogs.OfType<ProgressDialog>().Select(d => d.Message).ToList();
            foreach (var message in phone.Progress.Where(m => !showing.Remove(m)))
            {
                text.AppendLine("progress shown: " + Quote(message));
            }
            foreach (var toast in phone.Toasts)
            {
                text.AppendLine("toast: " + Quote(toast));
            }
            return text.ToString();
        }

        void View(View view, int depth)
        {
            var group = view as ViewGroup;
            if (group != null && !(view is AdapterView) && view.Id == Android.Views.View.NoId && view.Visibility == ViewStates.Visible
                && view.GetType().Assembly == typeof(ViewGroup).Assembly)
            {
                Children(group, depth);
                return;
            }
            text.Append(' ', depth * 2).Append(view.GetType().Name);
            var described = Describe(view);
            if (described.Length > 0)
            {
                text.Append(' ').Append(described);
            }
            if (view.Visibility != ViewStates.Visible)
            {
                text.AppendLine(" (hidden)");
                return;
            }
            var spinner = view as AbsSpinner;
            if (spinner != null)
            {
                text.AppendLine(" [" + string.Join(" | ", spinner.Rows.Select((row, i) => (i == spinner.SelectedItemPosition ? "*" : "") + RowText(row))) + "]");
                return;
            }
            var list = view as AdapterView;
            if (list != null)
            {
                text.AppendLine(" (" + list.Rows.Count + " rows)");
                for (var i = 0; i < list.Rows.Count; i++)
                {
                    text.Append(' ', depth * 2 + 2).AppendLine("[" + i + "] " + RowText(list.Rows[i]));
                }
                return;
            }
            text.AppendLine();
            if (group != null)
            {
                Children(group, depth + 1);
            }
        }

        void Children(ViewGroup group, int depth)
        {
            for (var i = 0; i < group.ChildCount; i++)
            {
                View(group.GetChildAt(i), depth);
            }
        }

        /// <summary>The shown views of a row that have an id or a text, on one line.</summary>
        static string RowText(View row)
        {
            var parts = Phone.Descendants(row).Where(v => v.IsShown && !(v is ViewGroup)).Select(Describe).Where(d => d.Length > 0);
            return string.Join(" | ", parts);
        }

        /// <summary>The id name, the text (or hint) and the state flags of the view.</summary>
        static string Describe(View view)
        {
            var parts = new List<string>();
            var name = AppPackage.Current.NameOf(view.Id);
            if (name != null)
            {
                parts.Add(name);
            }
            var textView = view as TextView;
            if (textView != null)
            {
                var password = (textView.InputType & (InputTypes.TextVariationPassword | InputTypes.NumberVariationPassword)) != 0;
                if (textView.Text.Length > 0 || (textView.Hint == null && view is EditText))
                {
                    parts.Add(Quote(password ? new string('*', textView.Text.Length) : textView.Text));
                }
                else if (textView.Hint != null)
                {
                    parts.Add("hint " + Quote(textView.Hint));
                }
            }
            var web = view as WebView;
            if (web != null && (web.Url != null || web.Data != null))
            {
                parts.Add(web.Url != null ? "url " + web.Url : Quote(PageText(web.Data)));
            }
            if (!view.Enabled)
            {
                parts.Add("(disabled)");
            }
            var check = view as CompoundButton;
            if (check != null && check.Checked)
            {
                parts.Add("(checked)");
            }
            return string.Join(" ", parts);
        }

        /// <summary>The text of an HTML page, tags dropped, cut at 300 characters.</summary>
        static string PageText(string html)
        {
            // Script and style blocks are removed, the remaining tags are dropped and entities
            // decoded, whitespace is collapsed to single spaces, and the text is cut at 300
            // characters; an Android WebView would instead run the scripts and render the whole
            // page.
            var page = Regex.Replace(html, "<(script|style)[^>]*>.*?</\\1>", " ", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            page = WebUtility.HtmlDecode(Regex.Replace(page, "<[^>]+>", " "));
            page = Regex.Replace(page, "\\s+", " ").Trim();
            return page.Length > 300 ? page.Substring(0, 300) + "…" : page;
        }

        static string Quote(string value)
        {
            return "\"" + (value ?? "").Replace("\n", "\\n") + "\"";
        }
    }
}
