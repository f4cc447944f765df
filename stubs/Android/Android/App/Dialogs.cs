// Stand-in for Android's Dialog, AlertDialog (with its Builder) and ProgressDialog (see README:
// stubs/Android): windows over their activity that hold what they show.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.StandIn;
using Android.Views;

namespace Android.App
{
    public class Dialog : Java.Lang.Object
    {
        public Dialog(Context context)
        {
            Context = context;
        }

        public Context Context { get; private set; }

        public bool IsShowing { get; private set; }

        /// <summary>Stand-in: the title set, or null.</summary>
        public string Title { get; private set; }

        /// <summary>Stand-in: the view set, or null.</summary>
        public View View { get; private set; }

        public event EventHandler DismissEvent;

        public event EventHandler CancelEvent;

        public virtual void SetTitle(string title)
        {
            Title = title;
        }

        public virtual void Show()
        {
            if (!IsShowing)
            {
                IsShowing = true;
                SystemServer.ShowDialog(this);
            }
        }

        public virtual void Dismiss()
        {
            if (IsShowing)
            {
                IsShowing = false;
                SystemServer.RemoveDialog(this);
                // Listeners run here, before Dismiss returns; Android posts the dismiss and cancel
                // notifications as messages that are handled later.
                if (DismissEvent != null)
                {
                    DismissEvent(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>Closes the dialog as Back does.</summary>
        public virtual void Cancel()
        {
            if (CancelEvent != null)
            {
                CancelEvent(this, EventArgs.Empty);
            }
            Dismiss();
        }

        internal void SetView(View view)
        {
            if (View != null)
            {
                View.AttachTo(null);
            }
            View = view;
            view.AttachTo(new Android.OS.Binder());
        }
    }

    public class AlertDialog : Dialog
    {
        /// <summary>The which values of the buttons (DialogButtonType on Android).</summary>
        public const int ButtonPositive = -1, ButtonNegative = -2;

        readonly SortedDictionary<int, Tuple<string, EventHandler<DialogClickEventArgs>>> buttons =
            new SortedDictionary<int, Tuple<string, EventHandler<DialogClickEventArgs>>>(Comparer<int>.Create((a, b) => b.CompareTo(a)));

        protected AlertDialog(Context context) : base(context)
        {
        }

        /// <summary>Stand-in: the message set, or null.</summary>
        public string Message { get; private set; }

        /// <summary>Stand-in: the buttons' texts, positive first.</summary>
        public IList<string> ButtonTexts
        {
            get { return buttons.Values.Select(b => b.Item1).ToList(); }
        }

        public virtual void SetMessage(string message)
        {
            Message = message;
        }

        public new void SetView(View view)
        {
            base.SetView(view);
        }

        /// <summary>The positive button.</summary>
        public void SetButton(string text, EventHandler<DialogClickEventArgs> handler)
        {
            SetButton(ButtonPositive, text, handler);
        }

        /// <summary>The negative button.</summary>
        public void SetButton2(string text, EventHandler<DialogClickEventArgs> handler)
        {
            SetButton(ButtonNegative, text, handler);
        }

        public void SetButton(int whichButton, string text, EventHandler<DialogClickEventArgs> handler)
        {
            buttons[whichButton] = Tuple.Create(text, handler);
        }

        /// <summary>Stand-in: taps the button with that text (its handler, then the dialog closes); false when there is none.</summary>
        public bool Click(string buttonText)
        {
            foreach (var button in buttons)
            {
                if (button.Value.Item1 == buttonText)
                {
                    if (button.Value.Item2 != null)
                    {
                        button.Value.Item2(this, new DialogClickEventArgs());
                    }
                    Dismiss();
                    return true;
                }
            }
            return false;
        }

        public class Builder : Java.Lang.Object
        {
            readonly AlertDialog dialog;

            public Builder(Context context)
            {
                dialog = new AlertDialog(context);
            }

            public AlertDialog Create()
            {
                // Every Create returns the same dialog made with the builder; Android's Builder
                // makes a new AlertDialog on each Create.
                return dialog;
            }
        }
    }

    public class ProgressDialog : AlertDialog
    {
        public ProgressDialog(Context context) : base(context)
        {
        }

        public static ProgressDialog Show(Context context, string title, string message)
        {
            var dialog = new ProgressDialog(context);
            dialog.SetTitle(title);
            dialog.SetMessage(message);
            dialog.Show();
            return dialog;
        }
    }
}
