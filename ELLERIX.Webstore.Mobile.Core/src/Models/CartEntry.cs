using Cirrious.MvvmCross.Plugins.Sqlite;

namespace ELLERIX.Webstore.Mobile.Core.Models
{
    /// <summary>
    /// One cart row, keyed by the part number.
    /// </summary>
    public class CartEntry
    {
        [PrimaryKey]
        public string Id { get; set; }

        public int Quantity { get; set; }
    }
}
