/*
 * Shows a single part: loads it by part number, builds a stock table by location, and offers add
 * to cart, add to My Parts, image viewing and alternate-part navigation. Init fetches the part
 * through ThreadDispatcher and passes it to HandlePart on the main thread. HandlePart fills the
 * table, sets Quantity to the minimum order quantity and assigns Part, whose setter re-announces
 * every property. Adding to cart converts Quantity to an integer, requires it to be positive and a
 * multiple of the minimum order quantity, then calls the cart service; conversion errors become
 * error messages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using ELLERIX.Webstore.Common;
using ELLERIX.Webstore.Mobile.Core.Hal;
using ELLERIX.Webstore.Mobile.Core.Messages;
using ELLERIX.Webstore.Mobile.Core.Models;
using ELLERIX.Webstore.Mobile.Core.Services;
using Cirrious.CrossCore.Core;
using Cirrious.CrossCore.UI;
using Cirrious.MvvmCross.Plugins.Messenger;
using Cirrious.MvvmCross.ViewModels;

namespace ELLERIX.Webstore.Mobile.Core.ViewModels
{
    public partial class PartViewModel : VelleRixBaseViewModel
    {
        private ICollection<Row> locationQuantities;
        private Part part;
        private IPartService partService;
        private ICartService cartService;
        private string quantity;
        private string brandedPartLabelText;

        public PartViewModel(ICredentialValidityService credentialValidityService,  IPartService partService, ICartService cartService, IBackgroundThreadDispatcher dispatcher, IMvxMessenger messenger)
            :base(credentialValidityService, dispatcher, messenger)
        {
            this.partService = partService;
            this.cartService = cartService;
        }

        private void HandlePart(Part part)
        {
            var quantities = new List<Row>();
            // Rows are a header, one "key : " row per location, then a total. Example: locations
            // {A:"5", B:"3"} with availability "8" give Location/Quantity, "A : "/5, "B : "/3,
            // "Total :"/8.
            quantities.Add(new Row("Location", "Quantity"));
            foreach (var q in part.LocationQuantities)
            {
                quantities.Add(new Row(q.Key + " : ", q.Value));
            }
            quantities.Add(new Row("Total :", part.QuantityAvailability));
            // The quantity field starts at the minimum order quantity, so a first add with no
            // edits is always a valid multiple.
            Quantity = part.MinimumOrderQuantity;
            Part = part;
            LocationQuantities = quantities;
            IsLoading = false;
        }

        public void Init(string velleRixPartNumber)
        {
            IsLoading = true;
            ThreadDispatcher.Execute(() =>
            {
                var part = partService.GetPartByPartNumber(velleRixPartNumber);
                MvxSingleton<IMvxMainThreadDispatcher>.Instance.RequestMainThreadAction(() => HandlePart(part));
            }, HandleUnhandleableException);

            // ViewIsDirty is cleared right away, before the part has loaded.
            ViewIsDirty = false;
        }

        public ICollection<Row> LocationQuantities
        {
            get { return locationQuantities; }
            set
            {
                locationQuantities = value;
                RaisePropertyChanged(() => LocationQuantities);
            }
        }

        public Part Part
        {
            get { return part; }
            set
            {
                part = value;
                // Nearly every display property reads Part, so all of them are announced rather
                // than listed one by one.
                this.RaiseAllPropertiesChanged();
            }
        }

        public string MyPriceText
        {
            // Shows "Login to see" when logged out, when no part has loaded, or when the price is
            // null or empty.
            get { return !IsLoggedIn || Part == null || string.IsNullOrEmpty(Part.MyPrice) ? "Login to see" : Part.MyPrice; }
        }

        public ICommand AddToMyPartsCommand
        {
            get { return new MvxCommand(AddPartToMyParts); }
        }

        public void AddPartToMyParts()
        {
            // A logged-out user goes to login with the AddToMyParts origin and the part details,
            // so the login screen can send them on after success.
            if (IsLoggedIn)
                ShowViewModel<AddToMyPartsViewModel>(new { velleRixPartNumber = part.VelleRixPartNumber, uom = part.UnitOfMeasure });
            else
                ShowViewModel<LoginViewModel>(new { loginOrigin = LoginOrigin.AddToMyParts, velleRixPartNumber = part.VelleRixPartNumber, uom = part.UnitOfMeasure });
        }

        public void ViewPartImage()
        {
            ShowViewModel<PartImageViewModel>(new { imageUrl = Part.LargeImageUrl });
        }

        public ICommand PartImageCommand
        {
            get { return new MvxCommand(ViewPartImage); }
        }

        public ICommand AddToCartCommand
        {
            get { return new MvxCommand(AddPartToCart); }
        }

        public bool ShouldShowLoginButton
        {
            get { return !IsLoggedIn; }
        }

        public bool ShouldShowButtonsAndQuantity
        {
            get { return CanSellPart(); }
        }

        public bool CanSellPart()
        {
            // Only the exact string "Y" blocks selling; null, "N" or any other value count as
            // sellable.
            if (Part.DoNotSell != "Y")
                return true;

            return false;
        }

        public bool CanAddToCart()
        {
            // Example: with a minimum of 6, a quantity of 12 gives 12 % 6 = 0 and is accepted,
            // while 10 gives 4 and brings the "multiple of 6" notice. A quantity of 0 or less
            // brings the "greater than 0" notice.
            if (Convert.ToInt32(Quantity) > 0)
            {
                // A minimum order quantity of zero places no multiple rule on the quantity.
                var minimum = Convert.ToInt32(Part.MinimumOrderQuantity);
                var validQuantity = minimum == 0 ? 0 : Convert.ToInt32(Quantity) % minimum;
                if (validQuantity == 0)
                    return true;
                else
                    Messenger.Publish(new UserNotificationMessage(this, "Please try again", string.Format("Please enter a multiple of {0}", Part.MinimumOrderQuantity)));
            }
            else
            {
                Messenger.Publish(new UserNotificationMessage(this, "Please try again", "Please enter a number greater than 0"));
            }
            return false;
        }

        public void AddPartToCart()
        {
            try
            {
                // Converting here first means non-numeric or too-large input is caught below as
                // FormatException or OverflowException before validation. A null Quantity converts
                // to 0 and is rejected by CanAddToCart.
                var quantity = Convert.ToInt32(Quantity);
                if (CanAddToCart())
                {
                    cartService.AddItemToCart(new CartEntry() { Id = part.VelleRixPartNumber, Quantity = quantity });
                    Messenger.Publish(new UserNotificationMessage(this, "Success", "Part Added To Cart"));
                }

            }
            catch (FormatException fex)
            {
                Messenger.Publish(new ErrorMessage(this, "Error", "You must enter a number for quantity!", fex.Message));
            }
            catch (OverflowException oex)
            {
                Messenger.Publish(new ErrorMessage(this, "Error", "The number you entered is too large, please try a smaller number", oex.Message));
            }
        }

        public string ErrorMessage { get; set; }


        public string Quantity
        {
            get { return quantity; }
            set 
            { 
                quantity = value;
                RaisePropertyChanged(() => Quantity);
            }
        }

        public ICommand ViewAlternatesCommand
        {
            get { return new MvxCommand(ViewAlternates); }
        }

        private void ViewAlternates()
        {
            // With no alternates nothing happens; with one, that part opens directly; with
            // several, the results view opens. That last case needs exactly one link with Rel
            // "AlternateParts", or Single throws.
            if (Part.AlternatePartNumbers.Count < 1) return;
            
            if (Part.AlternatePartNumbers.Count == 1)
                ShowViewModel<PartViewModel>(new { velleRixPartNumber = Part.AlternatePartNumbers.Single() });
            else
                ShowViewModel<PartsResultsViewModel>(new { searchText = "", alternatePartsUrl = Part.Links.Single(x => x.Rel == "AlternateParts").Href });
        }

        public string ImageUrl
        {
            // Needs exactly one link with Rel "SmallImage"; its Href is appended to a fixed host.
            get { return "https://api.partsupplier.example" + Part.Links.Single(x => x.Rel == "SmallImage").Href; }
        }

        public bool IsCartView { get; set; }

        public string MyPartNumber
        {
            get { return string.Empty; }
        }

        public MvxColor AvailabilityColor
        {
            get
            {
                // Each known availability maps to a fixed opaque RGBA colour, and any other value
                // falls through to a separate default colour.
                switch (Part.Availability)
                {
                    case PartAvailability.Available:
                        return new MvxColor(57, 181, 74, 255);
                    case PartAvailability.Obsolete:
                        return new MvxColor(93, 93, 93, 255);
                    case PartAvailability.OutOfStock:
                        return new MvxColor(255, 0, 0, 255);
                    case PartAvailability.AlternativesAvailable:
                        return new MvxColor(255, 233, 91, 255);
                    default:
                        return new MvxColor(0, 255, 0, 255);
                }
            }
        }

        public string BrandedPartLabelText
        {
            get
            {
                return brandedPartLabelText;
            }

            set
            {
                brandedPartLabelText = value;
                RaisePropertyChanged(() => BrandedPartLabelText);
            }
        }

        /// <summary>
        /// One label and value pair in the stock table built by HandlePart.
        /// </summary>
        public class Row
        {
            public string Column { get; set; }
            public string Value { get; set; }

            public Row(string column, string value)
            {
                Column = column;
                Value = value;
            }
        }
    }
}
