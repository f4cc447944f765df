// Stand-in for Android's IMenu and IMenuItem (see README: stubs/Android): the options menu an
// activity fills in OnCreateOptionsMenu.
using System.Collections.Generic;
using System.Linq;

namespace Android.Views
{
    public enum ShowAsAction
    {
        Never = 0,
        IfRoom = 1,
        Always = 2,
        WithText = 4,
    }

    public interface IMenu
    {
        IMenuItem Add(string title);
        IMenuItem Add(int groupId, int itemId, int order, string title);
        int Size();
        IMenuItem GetItem(int index);
        IMenuItem FindItem(int id);
        void Clear();
    }

    public interface IMenuItem
    {
        int GroupId { get; }
        int ItemId { get; }
        int Order { get; }
        string Title { get; }
        IMenuItem SetTitle(string title);
        IMenuItem SetShowAsAction(ShowAsAction actionEnum);
    }

    /// <summary>The menu the device hands to OnCreateOptionsMenu.</summary>
    internal sealed class Menu : Java.Lang.Object, IMenu
    {
        readonly List<MenuItem> items = new List<MenuItem>();

        public IMenuItem Add(string title)
        {
            return Add(0, 0, 0, title);
        }

        public IMenuItem Add(int groupId, int itemId, int order, string title)
        {
            var item = new MenuItem(groupId, itemId, order, title);
            items.Insert(items.FindLastIndex(i => i.Order <= order) + 1, item);
            return item;
        }

        public int Size()
        {
            return items.Count;
        }

        public IMenuItem GetItem(int index)
        {
            return items[index];
        }

        public IMenuItem FindItem(int id)
        {
            return items.FirstOrDefault(i => i.ItemId == id);
        }

        public void Clear()
        {
            items.Clear();
        }

        sealed class MenuItem : Java.Lang.Object, IMenuItem
        {
            public MenuItem(int groupId, int itemId, int order, string title)
            {
                GroupId = groupId;
                ItemId = itemId;
                Order = order;
                Title = title;
            }

            public int GroupId { get; private set; }
            public int ItemId { get; private set; }
            public int Order { get; private set; }
            public string Title { get; private set; }

            public IMenuItem SetTitle(string title)
            {
                Title = title;
                return this;
            }

            public IMenuItem SetShowAsAction(ShowAsAction actionEnum)
            {
                return this;
            }
        }
    }
}
