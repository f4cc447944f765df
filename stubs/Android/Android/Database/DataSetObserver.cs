// Stand-in for Android's DataSetObserver (see README: stubs/Android): told when an adapter's data change.
namespace Android.Database
{
    public abstract class DataSetObserver : Java.Lang.Object
    {
        public virtual void OnChanged() { }
    }
}
