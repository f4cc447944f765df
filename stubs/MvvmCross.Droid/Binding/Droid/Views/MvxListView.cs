// Stand-in for MvvmCross's MvxListView and MvxSpinner (see README: stubs/MvvmCross.Droid): a list
// and a spinner whose rows come from ItemsSource through local:MvxItemTemplate.
using System;
using System.Collections;
using System.Windows.Input;
using Android.Content;
using Android.Util;
using Android.Widget;

namespace Cirrious.MvvmCross.Binding.Droid.Views
{
    /// <summary>Bindable: ItemsSource, and ItemClick (a command executed with the row's item).</summary>
    public class MvxListView : ListView
    {
        public MvxListView(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
            Adapter = new MvxAdapter(context) { ItemTemplateId = TemplateId(attrs) };
            base.ItemClick += OnItemClick;
        }

        public new MvxAdapter Adapter
        {
            get { return (MvxAdapter)base.Adapter; }
            set { base.Adapter = value; }
        }

        public IEnumerable ItemsSource
        {
            get { return Adapter.ItemsSource; }
            set { Adapter.ItemsSource = value; }
        }

        public new ICommand ItemClick { get; set; }

        /// <summary>The layout of local:MvxItemTemplate="@layout/NAME", or 0.</summary>
        internal static int TemplateId(IAttributeSet attrs)
        {
            return attrs == null ? 0 : attrs.GetAttributeResourceValue(null, "MvxItemTemplate", 0);
        }

        void OnItemClick(object sender, ItemClickEventArgs e)
        {
            var item = Adapter.GetRawItem(e.Position);
            if (ItemClick != null && ItemClick.CanExecute(item))
            {
                ItemClick.Execute(item);
            }
        }
    }

    /// <summary>Bindable: ItemsSource, and SelectedItem (two-way: the user's pick raises SelectedItemChanged).</summary>
    public class MvxSpinner : Spinner
    {
        public MvxSpinner(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
            Adapter = new MvxAdapter(context) { ItemTemplateId = MvxListView.TemplateId(attrs) };
            ItemSelected += OnItemSelected;
        }

        public new MvxAdapter Adapter
        {
            get { return (MvxAdapter)base.Adapter; }
            set { base.Adapter = value; }
        }

        public IEnumerable ItemsSource
        {
            get { return Adapter.ItemsSource; }
            set { Adapter.ItemsSource = value; }
        }

        /// <summary>The item at the selection; setting an item the list holds selects it, any other is ignored.</summary>
        public object SelectedItem
        {
            get
            {
                var position = SelectedItemPosition;
                return position >= 0 && position < Adapter.Count ? Adapter.GetRawItem(position) : null;
            }
            set
            {
                var position = Adapter.GetPosition(value);
                if (position >= 0)
                {
                    SetSelection(position);
                }
            }
        }

        public event EventHandler SelectedItemChanged;

        void OnItemSelected(object sender, ItemSelectedEventArgs e)
        {
            var handler = SelectedItemChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }
}
