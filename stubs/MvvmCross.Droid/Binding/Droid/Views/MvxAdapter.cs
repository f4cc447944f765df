// Stand-in for MvvmCross's MvxAdapter and MvxListItemView (see README: stubs/MvvmCross.Droid): list
// rows made from an item template and bound to their items.
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Android.Content;
using Android.Views;
using Android.Widget;
using Cirrious.MvvmCross.Binding.Droid.BindingContext;
using Cirrious.MvvmCross.Droid.Platform;

namespace Cirrious.MvvmCross.Binding.Droid.Views
{
    /// <summary>
    /// The rows of ItemsSource: each inflated from the item template and bound to its item, or,
    /// without a template, a TextView of item.ToString(). A collection that notifies changes
    /// refreshes the rows (on the UI thread).
    /// </summary>
    public class MvxAdapter : BaseAdapter
    {
        readonly Context context;
        IEnumerable itemsSource;
        List<object> items = new List<object>();

        public MvxAdapter(Context context)
        {
            this.context = context;
        }

        /// <summary>The layout id of a row, or 0.</summary>
        public int ItemTemplateId { get; set; }

        public IEnumerable ItemsSource
        {
            get { return itemsSource; }
            set
            {
                if (ReferenceEquals(itemsSource, value))
                {
                    return;
                }

                var old = itemsSource as INotifyCollectionChanged;
                if (old != null)
                {
                    old.CollectionChanged -= OnCollectionChanged;
                }

                itemsSource = value;
                var current = value as INotifyCollectionChanged;
                if (current != null)
                {
                    current.CollectionChanged += OnCollectionChanged;
                }

                Reload();
            }
        }

        public override int Count
        {
            get { return items.Count; }
        }

        public object GetRawItem(int position)
        {
            return items[position];
        }

        /// <summary>The position of the item (by Equals), or -1.</summary>
        public int GetPosition(object item)
        {
            return items.IndexOf(item);
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var item = items[position];
            if (ItemTemplateId == 0)
            {
                var text = convertView as TextView ?? new TextView(context);
                text.Text = item == null ? "" : item.ToString();
                return text;
            }

            var row = convertView as MvxListItemView ?? new MvxListItemView(context, ItemTemplateId);
            row.DataContext = item;
            return row;
        }

        void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            MvxUiThread.Run(Reload);
        }

        void Reload()
        {
            items = itemsSource == null ? new List<object>() : itemsSource.Cast<object>().ToList();
            NotifyDataSetChanged();
        }
    }

    /// <summary>A row: its template's views, bound to the row's item.</summary>
    public class MvxListItemView : FrameLayout
    {
        readonly MvxAndroidBindingContext bindingContext;

        public MvxListItemView(Context context, int templateId)
            : base(context)
        {
            bindingContext = new MvxAndroidBindingContext(context);
            bindingContext.BindingInflate(templateId, this, true);
        }

        public object DataContext
        {
            get { return bindingContext.DataContext; }
            set { bindingContext.DataContext = value; }
        }
    }
}
