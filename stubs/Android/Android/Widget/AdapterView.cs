// Stand-in for Android's AdapterView, AbsListView, ListView, AbsSpinner and Spinner (see README:
// stubs/Android): they hold the row views their adapter gives and raise item clicks, selections
// and scrolls.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Database;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    public enum ScrollState
    {
        Idle = 0,
        TouchScroll = 1,
    }

    /// <summary>
    /// A view of an adapter's items. Stand-in: it gets a row view for every position (all rows
    /// "on screen", as its children) when the adapter is set and each time the adapter's data
    /// change, handing the previous row at that position back as convertView.
    /// </summary>
    public abstract class AdapterView : ViewGroup
    {
        public const int InvalidPosition = -1;

        readonly List<View> rows = new List<View>();
        readonly Observer observer;
        IAdapter adapter;
        int selected = InvalidPosition;

        protected AdapterView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            observer = new Observer(this);
        }

        /// <summary>The adapter, typed by the subclass's Adapter property.</summary>
        protected IAdapter RawAdapter
        {
            get { return adapter; }
            set
            {
                if (adapter != null)
                {
                    adapter.UnregisterDataSetObserver(observer);
                }
                adapter = value;
                if (adapter != null)
                {
                    adapter.RegisterDataSetObserver(observer);
                }
                RefreshRows();
            }
        }

        public int Count
        {
            get { return adapter == null ? 0 : adapter.Count; }
        }

        /// <summary>Stand-in: the row views, by position.</summary>
        public IList<View> Rows
        {
            get { return rows.AsReadOnly(); }
        }

        public int SelectedItemPosition
        {
            get { return selected; }
        }

        public event EventHandler<ItemClickEventArgs> ItemClick;

        public event EventHandler<ItemSelectedEventArgs> ItemSelected;

        public long GetItemIdAtPosition(int position)
        {
            return adapter.GetItemId(position);
        }

        public bool PerformItemClick(View view, int position, long id)
        {
            if (ItemClick == null)
            {
                return false;
            }
            ItemClick(this, new ItemClickEventArgs(position));
            return true;
        }

        /// <summary>Selects the position; a change raises ItemSelected.</summary>
        public virtual void SetSelection(int position)
        {
            if (position == selected)
            {
                return;
            }
            selected = position;
            if (position >= 0 && ItemSelected != null)
            {
                ItemSelected(this, new ItemSelectedEventArgs(position));
            }
        }

        /// <summary>Called after the rows were got afresh.</summary>
        protected virtual void OnRowsChanged()
        {
            if (selected >= Count)
            {
                selected = Count - 1;
            }
        }

        void RefreshRows()
        {
            if (!Looper.MainLooper.IsCurrentThread)
            {
                Looper.MainLooper.Post(RefreshRows);
                return;
            }
            var old = rows.ToList();
            RemoveAllViews();
            rows.Clear();
            for (var position = 0; position < Count; position++)
            {
                var row = adapter.GetView(position, position < old.Count ? old[position] : null, this);
                rows.Add(row);
                if (row.Parent != null)
                {
                    row.Parent.RemoveView(row);
                }
                AddView(row);
            }
            OnRowsChanged();
        }

        sealed class Observer : DataSetObserver
        {
            readonly AdapterView view;

            public Observer(AdapterView view)
            {
                this.view = view;
            }

            public override void OnChanged()
            {
                view.RefreshRows();
            }
        }

        public class ItemClickEventArgs : EventArgs
        {
            public ItemClickEventArgs(int position)
            {
                Position = position;
            }

            public int Position { get; private set; }
        }

        public class ItemSelectedEventArgs : ItemClickEventArgs
        {
            public ItemSelectedEventArgs(int position) : base(position)
            {
            }
        }
    }

    public abstract class AbsListView : AdapterView
    {
        /// <summary>Stand-in: the rows a screen shows at once.</summary>
        public const int ScreenRows = 8;

        IOnScrollListener scrollListener;

        protected AbsListView(Context context, IAttributeSet attrs) : base(context, attrs) { }

        public IListAdapter Adapter
        {
            get { return (IListAdapter)RawAdapter; }
            set { RawAdapter = value; }
        }

        public void SetOnScrollListener(IOnScrollListener listener)
        {
            scrollListener = listener;
        }

        /// <summary>
        /// Stand-in: the user flicks the list to its end: the scroll listener sees the scroll start,
        /// OnScroll with the last screen of rows visible, and the list come to rest.
        /// </summary>
        public void ScrollToEnd()
        {
            if (scrollListener == null)
            {
                return;
            }
            var total = Count;
            var visible = Math.Min(total, ScreenRows);
            scrollListener.OnScrollStateChanged(this, ScrollState.TouchScroll);
            scrollListener.OnScroll(this, total - visible, visible, total);
            scrollListener.OnScrollStateChanged(this, ScrollState.Idle);
        }

        public interface IOnScrollListener : IJavaObject
        {
            void OnScroll(AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount);
            void OnScrollStateChanged(AbsListView view, ScrollState scrollState);
        }
    }

    public class ListView : AbsListView
    {
        public ListView(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }

    public abstract class AbsSpinner : AdapterView
    {
        protected AbsSpinner(Context context, IAttributeSet attrs) : base(context, attrs) { }

        public ISpinnerAdapter Adapter
        {
            get { return (ISpinnerAdapter)RawAdapter; }
            set { RawAdapter = value; }
        }

        /// <summary>As on Android, a spinner with items and no selection selects the first, in a message of its own.</summary>
        protected override void OnRowsChanged()
        {
            base.OnRowsChanged();
            if (SelectedItemPosition < 0 && Count > 0)
            {
                Looper.MainLooper.Post(() =>
                {
                    if (SelectedItemPosition < 0 && Count > 0)
                    {
                        SetSelection(0);
                    }
                });
            }
        }
    }

    public class Spinner : AbsSpinner
    {
        public Spinner(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }
}
