/*
 * Models a catalog part that is filled from JSON and stored through the MvvmCross SQLite plugin,
 * extending the shared HAL resource type. JsonProperty attributes map server field names onto
 * clearer property names. Ignore keeps the collections, image bytes and computed values out of the
 * table. Availability and its display text are worked out from the obsolete flag, the alternate
 * part list and the quantity text. The image URLs are built from the inherited Links collection.
 */
#region Usings

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Cirrious.MvvmCross.Plugins.Sqlite;
using ELLERIX.Webstore.Mobile.Core.Attributes;
using ELLERIX.Webstore.Mobile.Core.Hal;
using Newtonsoft.Json;

#endregion

namespace ELLERIX.Webstore.Mobile.Core.Models
{
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Waiting for objects to be completed")]
    public class Part : HalResource
    {
        /// <summary>
        /// Has no JsonProperty, so Json.NET matches it to a JSON field with the same name.
        /// </summary>
        public string MyPartNumber { get; set; }

        [JsonProperty("ShortDescription")]
        public string ShortDescription { get; set; }

        [JsonProperty("ItemCode")]
        public string VelleRixPartNumber { get; set; }

        [JsonProperty("ModelNum")]
        public string OEMPartNumber { get; set; }

        [JsonProperty("ItemBrand")]
        public string Manufacturer { get; set; }

        [JsonProperty("FormattedListPrice")]
        public string ListPrice { get; set; }

        [JsonProperty("MinimumOrderQty")]
        public string MinimumOrderQuantity { get; set; }

        [JsonProperty("UOM")]
        public string UnitOfMeasure { get; set; }

        [JsonProperty("OrderIncrement")]
        public string OrderMultiple { get; set; }

        [JsonProperty("QtyAvail")]
        public string QuantityAvailability { get; set; }

        /// <summary>
        /// Ignore leaves the dictionary out of the SQLite table, but JSON can still fill it.
        /// </summary>
        [Ignore]
        [JsonProperty("LocationQuantities")]
        public IDictionary<string, string> LocationQuantities { get; set; }

        [JsonProperty("IsObsolete")]
        public Boolean IsObsolete { get; set; }

        [JsonProperty("FormattedMyPrice")]
        public string MyPrice { get; set; }

        [Ignore]
        public byte[] ImageBytes { get; set; }

        [Ignore]
        [JsonIgnore]
        public string AvailabilityText
        {
            get
            {
                // Exactly one alternate gives its number in the text. Two or more fall through to
                // Availability, which yields AlternativesAvailable.
                if (AlternatePartNumbers.Count == 1)
                    return "Alt Part - " + AlternatePartNumbers.Single();
                return Availability.DisplayText();
            }
        }

        public string DoNotSell { get; set; }

        [JsonIgnore]
        [Ignore]
        public PartAvailability Availability
        {
            // The checks run in order: an obsolete part with no alternates is Obsolete, any
            // alternate wins over stock, and only then is quantity consulted.
            get
            {
                if (IsObsolete && AlternatePartNumbers.Count == 0)
                    return PartAvailability.Obsolete;

                if(AlternatePartNumbers.Count > 0)
                    return PartAvailability.AlternativesAvailable;

                // Convert.ToInt32 turns null into 0, so the part is OutOfStock. Text such as "3"
                // gives Available, but non-integer text like "2.5" throws FormatException.
                return Convert.ToInt32(QuantityAvailability) > 0 ? PartAvailability.Available : PartAvailability.OutOfStock;
            }
        }

        [Ignore]
        public List<string> AlternatePartNumbers { get; set; }

        public Part()
        {
            // Starts as an empty list so that the Count checks in Availability and
            // AvailabilityText do not dereference null.
            AlternatePartNumbers = new List<string>();
        }

        [JsonIgnore]
        public string ImageUrl
        {
            // Single throws unless Links holds exactly one SmallImage entry. Its relative Href is
            // added to a fixed host.
            get { return ("https://api.partsupplier.example" + Links.Single(x => x.Rel == "SmallImage").Href); }
        }

        [JsonIgnore]
        public string LargeImageUrl
        {
            get { return ("https://api.partsupplier.example" + Links.Single(x => x.Rel == "LargeImage").Href); }
        }
    }
}
