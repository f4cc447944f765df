// Stand-in for Android's IMenu and IMenuItem (see README: stubs/Android): the options menu an
// activity fills in OnCreateOptionsMenu.
using System.Collections.Generic;

namespace Android.Views
{
    public interface IMenu
    {
        IMenuItem Add(int groupId, int itemId, int order, string title);
        int Size();
        IMenuItem GetItem(int index);
    }

    public interface IMenuItem
    {
        int ItemId { get; }
        string Title { get; }
    }

    /// <summary>The menu the device hands to OnCreateOptionsMenu.</summary>
    internal sealed class Menu : Java.Lang.Object, IMenu
    {
        readonly List<MenuItem> items = new List<MenuItem>();

        public IMenuItem Add(int groupId, int itemId, int order, string title)
        {
            // Unlike Android, where the group id stays on the item, this stub drops groupId.
            var item = new MenuItem(itemId, order, title);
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

        sealed class MenuItem : Java.Lang.Object, IMenuItem
        {
            public MenuItem(int itemId, int order, string title)
            {
                ItemId = itemId;
                Order = order;
                Title = title;
            }

            public int ItemId { get; private set; }
            public int Order { get; private set; }
            public string Title { get; private set; }
        }
    }
}
