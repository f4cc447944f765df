// Stand-in for Android's adapter interfaces and BaseAdapter (see README: stubs/Android).
using System.Collections.Generic;
using System.Linq;
using Android.Database;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
    public interface IAdapter : IJavaObject
    {
        int Count { get; }
        long GetItemId(int position);
        View GetView(int position, View convertView, ViewGroup parent);
        void RegisterDataSetObserver(DataSetObserver observer);
        void UnregisterDataSetObserver(DataSetObserver observer);
    }

    public interface IListAdapter : IAdapter
    {
    }

    public interface ISpinnerAdapter : IAdapter
    {
    }

    /// <summary>An adapter that tells its observers (the lists showing it) when its data change.</summary>
    public abstract class BaseAdapter : Java.Lang.Object, IListAdapter, ISpinnerAdapter
    {
        readonly List<DataSetObserver> observers = new List<DataSetObserver>();

        public abstract int Count { get; }
        public abstract long GetItemId(int position);
        public abstract View GetView(int position, View convertView, ViewGroup parent);

        public virtual void RegisterDataSetObserver(DataSetObserver observer)
        {
            // Android throws on a null or already registered observer. This stub accepts both, so
            // an observer added twice gets each change twice.
            observers.Add(observer);
        }

        public virtual void UnregisterDataSetObserver(DataSetObserver observer)
        {
            observers.Remove(observer);
        }

        public void NotifyDataSetChanged()
        {
            foreach (var observer in observers.ToList())
            {
                observer.OnChanged();
            }
        }
    }
}
