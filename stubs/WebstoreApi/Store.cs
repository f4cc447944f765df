// Stand-in for the store's web API (see README: stubs/WebstoreApi): the seed data (seed.json) and
// what changes while it runs: placed orders, parts lists, new addresses, the credit still available.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Newtonsoft.Json;

namespace WebstoreApi
{
    public class Customer
    {
        public string Username { get; set; }

        /// <summary>
        /// Base64(HMACSHA256(key = UTF8(Username), UTF8(password))): what 001's
        /// MD5HashService.CreateMD5HashString(username, password) makes; the key of the signatures.
        /// </summary>
        public string PasswordHash { get; set; }

        public string CustomerCode { get; set; }

        /// <summary>Taken off the list price to give the customer's price, e.g. 0.15.</summary>
        public decimal Discount { get; set; }

        public bool CanChargeToAccount { get; set; }

        public decimal CreditLimit { get; set; }

        public decimal AvailableCredit { get; set; }

        public string DefaultCarrier { get; set; }

        public List<Address> Addresses { get; set; }

        public List<Card> Cards { get; set; }

        public List<PartsList> PartsLists { get; set; }

        public List<Order> Orders { get; set; }
    }

    public class Address
    {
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
    }

    public class Card
    {
        public string ContactCode { get; set; }
        public string CardDigits { get; set; }
        public string CardExpMonth { get; set; }
        public string CardExpYear { get; set; }
        public string CardType { get; set; }

        /// <summary>0 card, 1 account.</summary>
        public int PaymentType { get; set; }

        public string PrimaryCard { get; set; }
        public string BillingAddressId { get; set; }

        /// <summary>A card is good through the last day of its expiry month.</summary>
        public bool IsExpired(DateTime today)
        {
            int year, month;
            if (!int.TryParse(CardExpYear, out year) || !int.TryParse(CardExpMonth, out month))
            {
                return true;
            }
            return year < today.Year || (year == today.Year && month < today.Month);
        }
    }

    public class Carrier
    {
        public int Id { get; set; }
        public string CarrierCode { get; set; }
        public string Carrier1 { get; set; }
        public bool ShipComplete { get; set; }
    }

    public class County
    {
        public string Zip { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        [JsonProperty("County")]
        public string Name { get; set; }
    }

    public class CatalogPart
    {
        public string ItemCode { get; set; }
        public string ShortDescription { get; set; }
        public string ModelNum { get; set; }
        public string ItemBrand { get; set; }
        public decimal ListPrice { get; set; }
        public int MinimumOrderQty { get; set; }
        public int OrderIncrement { get; set; }
        public string UOM { get; set; }
        public Dictionary<string, int> LocationQuantities { get; set; }
        public bool IsObsolete { get; set; }
        public string DoNotSell { get; set; }
        public List<string> AlternatePartNumbers { get; set; }
    }

    public class PartsList
    {
        public int PersonalListID { get; set; }
        public string Description { get; set; }
        public List<PartsListEntry> Parts { get; set; }
    }

    public class PartsListEntry
    {
        public string ItemCode { get; set; }
        public string UOM { get; set; }
    }

    /// <summary>
    /// A placed order. The seed names its address, payment and carrier by id (ShippingAddressId,
    /// ContactCode, CarrierCode); a posted order brings them whole.
    /// </summary>
    public class Order
    {
        public string OrderNumber { get; set; }
        public string ReferenceNumber { get; set; }
        public string ClientIdentifier { get; set; }
        public DateTime OrderDate { get; set; }
        public bool ShipComplete { get; set; }

        /// <summary>An account order over the available credit: kept, but held.</summary>
        public bool OnHold { get; set; }

        public string ShippingAddressId { get; set; }
        public string ContactCode { get; set; }
        public string CarrierCode { get; set; }
        public Address ShippingAddress { get; set; }
        public Card PaymentMethod { get; set; }
        public Carrier ShippingMethod { get; set; }

        [JsonProperty("OrderLineItems")]
        public List<OrderLine> Lines { get; set; }

        public decimal Total
        {
            get { return Lines.Sum(x => x.MyPrice * x.Quantity); }
        }
    }

    public class OrderLine
    {
        public string ItemCode { get; set; }
        public int Quantity { get; set; }
        public decimal MyPrice { get; set; }
        public string TrackingNumber { get; set; }
        public DateTime? DateShipped { get; set; }
    }

    public class Store
    {
        public List<Customer> Customers { get; set; }
        public List<Carrier> Carriers { get; set; }
        public List<County> Counties { get; set; }
        public List<CatalogPart> Parts { get; set; }

        int lastListId;
        int lastAddressId;
        int lastOrderNumber = 60000;

        /// <summary>Reads the seed and gives the seed's orders their addresses, payments and prices.</summary>
        public static Store Load(string seedFile)
        {
            var store = JsonConvert.DeserializeObject<Store>(File.ReadAllText(seedFile));
            foreach (var customer in store.Customers)
            {
                foreach (var order in customer.Orders)
                {
                    order.Lines.ForEach(x => x.MyPrice = store.PriceFor(store.FindPart(x.ItemCode), customer));
                    order.ShippingAddress = customer.Addresses.Single(x => x.AddressId == order.ShippingAddressId);
                    order.PaymentMethod = order.ContactCode == "Account"
                        ? AccountPayment()
                        : customer.Cards.Single(x => x.ContactCode == order.ContactCode);
                    order.ShippingMethod = store.Carriers.Single(x => x.CarrierCode == order.CarrierCode);
                }
            }
            store.lastListId = store.Customers.SelectMany(x => x.PartsLists).Max(x => x.PersonalListID);
            // Address ids are "A-" and a number.
            store.lastAddressId = store.Customers.SelectMany(x => x.Addresses).Max(x => int.Parse(x.AddressId.Substring(2)));
            return store;
        }

        public static Card AccountPayment()
        {
            return new Card { ContactCode = "Account", PaymentType = 1 };
        }

        public Customer FindUser(string username)
        {
            return Customers.FirstOrDefault(x => x.Username == username);
        }

        public CatalogPart FindPart(string itemCode)
        {
            return Parts.FirstOrDefault(x => string.Equals(x.ItemCode, itemCode, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Parts whose description, part number, model number or brand holds every word of the
        /// text, ignoring case.
        /// </summary>
        public List<CatalogPart> Search(string text)
        {
            var words = (text ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            return Parts.Where(part => words.All(word =>
                    new[] { part.ShortDescription, part.ItemCode, part.ModelNum, part.ItemBrand }
                        .Any(field => field.IndexOf(word, StringComparison.OrdinalIgnoreCase) >= 0)))
                .ToList();
        }

        public decimal PriceFor(CatalogPart part, Customer customer)
        {
            return Math.Round(part.ListPrice * (1 - customer.Discount), 2, MidpointRounding.AwayFromZero);
        }

        public static string Money(decimal amount)
        {
            return amount.ToString("C", CultureInfo.GetCultureInfo("en-US"));
        }

        /// <summary>The county of the Zip/City/State combination, or null when the table has none.</summary>
        public string CountyOf(Address address)
        {
            var county = Counties.FirstOrDefault(x => x.Zip == (address.Zip ?? "").Trim()
                && string.Equals(x.City, (address.City ?? "").Trim(), StringComparison.OrdinalIgnoreCase)
                && string.Equals(x.State, (address.State ?? "").Trim(), StringComparison.OrdinalIgnoreCase));
            return county == null ? null : county.Name;
        }

        public Address AddAddress(Customer customer, Address address)
        {
            address.AddressId = "A-" + (++lastAddressId);
            address.IsBillTo = address.IsBillTo ?? "N";
            customer.Addresses.Add(address);
            return address;
        }

        public PartsList AddPartsList(Customer customer, PartsList list)
        {
            list.PersonalListID = ++lastListId;
            customer.PartsLists.Add(list);
            return list;
        }

        /// <summary>
        /// Checks and keeps a posted order; answers the HTTP status: 400 for an order with no lines,
        /// an unknown part, a quantity under 1, or no address, carrier or payment; 403 for an
        /// unknown or expired card, an account order of a customer who can't charge to account,
        /// or one over the available credit (that one is kept, on hold); else 204.
        /// </summary>
        public int PlaceOrder(Customer customer, Order order, DateTime now)
        {
            if (order.Lines == null || order.Lines.Count == 0 || order.ShippingAddress == null || order.PaymentMethod == null
                || order.Lines.Any(x => x.Quantity < 1 || FindPart(x.ItemCode) == null))
            {
                return 400;
            }
            var carrier = order.ShippingMethod == null ? null : Carriers.FirstOrDefault(x => x.CarrierCode == order.ShippingMethod.CarrierCode);
            if (carrier == null)
            {
                return 400;
            }
            foreach (var line in order.Lines)
            {
                var part = FindPart(line.ItemCode);
                line.ItemCode = part.ItemCode;
                line.MyPrice = PriceFor(part, customer);
                line.TrackingNumber = null;
                line.DateShipped = null;
            }
            order.ShippingMethod = carrier;
            order.OrderDate = new DateTime(now.Ticks - now.Ticks % TimeSpan.TicksPerSecond);

            var onAccount = order.PaymentMethod.PaymentType == 1 || order.PaymentMethod.ContactCode == "Account";
            if (onAccount)
            {
                if (!customer.CanChargeToAccount)
                {
                    return 403;
                }
                order.PaymentMethod = AccountPayment();
                order.OnHold = order.Total > customer.AvailableCredit;
                if (!order.OnHold)
                {
                    customer.AvailableCredit -= order.Total;
                }
            }
            else
            {
                order.OnHold = false;
                var card = customer.Cards.FirstOrDefault(x => x.ContactCode == order.PaymentMethod.ContactCode);
                if (card == null || card.IsExpired(now))
                {
                    return 403;
                }
                order.PaymentMethod = card;
            }
            order.OrderNumber = "SO-" + (++lastOrderNumber);
            customer.Orders.Add(order);
            return order.OnHold ? 403 : 204;
        }
    }
}
