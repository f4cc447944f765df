// Stand-in for Android's View and its small companions (see README: stubs/Android): a view holds
// its state (id, visibility, enabled) and raises its click and touch listeners when the device
// taps it.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.StandIn;
using Android.Util;

namespace Android.Views
{
    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8,
    }

    public enum WindowFeatures
    {
        ActionBar = 8,
    }

    public class MotionEvent : Java.Lang.Object
    {
        internal MotionEvent()
        {
        }

        protected MotionEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    public class KeyEvent : Java.Lang.Object
    {
    }

    public class View : Java.Lang.Object
    {
        /// <summary>The namespace of android: attributes in layouts.</summary>
        public const string AndroidNamespace = "http://schemas.android.com/apk/res/android";

        /// <summary>The id of a view that has none.</summary>
        public const int NoId = -1;

        IOnTouchListener touchListener;
        IBinder windowToken;
        bool focusable;

        public View(Context context)
        {
            Id = NoId;
            Enabled = true;
        }

        /// <summary>A view from a layout: takes android:id, visibility, enabled, focusable.</summary>
        public View(Context context, IAttributeSet attrs) : this(context)
        {
            if (attrs == null)
            {
                return;
            }
            var id = attrs.GetAttributeValue(AndroidNamespace, "id");
            if (id != null)
            {
                Id = AppPackage.Current.ResolveReference(id);
            }
            var visibility = attrs.GetAttributeValue(AndroidNamespace, "visibility");
            if (visibility != null)
            {
                Visibility = (ViewStates)Enum.Parse(typeof(ViewStates), visibility, true);
            }
            Enabled = attrs.GetAttributeBooleanValue(AndroidNamespace, "enabled", true);
            focusable = attrs.GetAttributeBooleanValue(AndroidNamespace, "focusable", focusable);
        }

        protected View(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
            Id = NoId;
            Enabled = true;
        }

        public int Id { get; set; }

        public ViewStates Visibility { get; set; }

        public virtual bool Enabled { get; set; }

        public virtual bool Focusable
        {
            get { return focusable; }
            set { focusable = value; }
        }

        public bool FocusableInTouchMode { get; set; }

        public ViewGroup Parent { get; internal set; }

        public View RootView
        {
            get { return Parent == null ? this : Parent.RootView; }
        }

        /// <summary>The token of the window the view is in, or null while it is in none.</summary>
        public IBinder WindowToken
        {
            get { return RootView.windowToken; }
        }

        /// <summary>Stand-in: the view and its parents are visible.</summary>
        public bool IsShown
        {
            get { return Visibility == ViewStates.Visible && (Parent == null || Parent.IsShown); }
        }

        public event EventHandler Click;

        public void SetOnTouchListener(IOnTouchListener listener)
        {
            touchListener = listener;
        }

        public bool RequestFocus()
        {
            return Focusable && IsShown;
        }

        public virtual bool PerformClick()
        {
            if (Click == null)
            {
                return false;
            }
            Click(this, EventArgs.Empty);
            return true;
        }

        /// <summary>
        /// Stand-in: a tap by the user: the touch listeners of the view and then its parents see a
        /// down and an up until one consumes them; unless one did, the view performs its click. A
        /// disabled view takes no tap.
        /// </summary>
        public void Tap()
        {
            if (!Enabled)
            {
                return;
            }
            for (var view = this; view != null; view = view.Parent)
            {
                if (view.touchListener != null)
                {
                    var down = view.touchListener.OnTouch(view, new MotionEvent());
                    var up = view.touchListener.OnTouch(view, new MotionEvent());
                    if (down || up)
                    {
                        return;
                    }
                }
            }
            PerformClick();
        }

        public virtual View FindViewById(int id)
        {
            return id != NoId && Id == id ? this : null;
        }

        /// <summary>Puts the view (the root of a tree) into a window, or out of it with null.</summary>
        internal void AttachTo(IBinder token)
        {
            windowToken = token;
        }

        public interface IOnTouchListener : IJavaObject
        {
            bool OnTouch(View v, MotionEvent e);
        }
    }
}
