using System.Collections.Generic;
using Cirrious.MvvmCross.Plugins.Sqlite;
using ELLERIX.Webstore.Mobile.Core.Hal;

namespace ELLERIX.Webstore.Mobile.Core.Models
{
    /// <summary>
    /// A customer address; the order in progress keeps its shipping and bill-to addresses as rows
    /// of their own, numbered locally, as one address can be both.
    /// </summary>
    public class Address
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        public string AddressId { get; set; }

        public string CompanyName { get; set; }

        public string Name { get; set; }

        public string AddressLine1 { get; set; }

        public string AddressLine2 { get; set; }

        public string AddressLine3 { get; set; }

        public string AddressLine4 { get; set; }

        public string City { get; set; }

        public string State { get; set; }

        public string Zip { get; set; }

        public bool IsPrimary { get; set; }

        public string IsBillTo { get; set; }

        public bool IsSelectedShippingAddress { get; set; }
    }

    public class AddressResults : HalResource
    {
        [HalEmbedded("Addresses")]
        public ICollection<Address> Addresses { get; set; }
    }
}
