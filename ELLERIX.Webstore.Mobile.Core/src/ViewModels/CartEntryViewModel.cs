/*
 * Represents one cart row: it holds the part, the quantity shown and the last accepted quantity,
 * and sends edits and removals back to the owning CartViewModel. An edit from the dialog sets
 * Quantity and then checks it against the part's minimum order quantity. An accepted value becomes
 * the new PreviousQuantity and the whole cart is saved through CartViewModel.SaveCart. A rejected
 * value is reverted and a notification message is published. CartViewModel must be set before the
 * remove, edit or update paths run, since each of them calls into it.
 */
using System;
using System.Windows.Input;
using ELLERIX.Webstore.Common;
using ELLERIX.Webstore.Mobile.Core.Dialogs;
using ELLERIX.Webstore.Mobile.Core.Messages;
using ELLERIX.Webstore.Mobile.Core.Models;
using ELLERIX.Webstore.Mobile.Core.Services;
using Cirrious.MvvmCross.Plugins.Messenger;
using Cirrious.MvvmCross.ViewModels;

namespace ELLERIX.Webstore.Mobile.Core.ViewModels
{
    public class CartEntryViewModel : VelleRixBaseViewModel
    {
       
        #region Instance Variables
        int quantity;
       
        /// <summary>
        /// Holds the last quantity that passed the multiple check, kept as text; a rejected edit is
        /// restored from it, so it must be set whenever Quantity is first loaded.
        /// </summary>
        string previousQuantity;
        private Part part;
        private string brandedPartLabelText;
        private bool shouldShowRemoveButton = true;
        #endregion

        #region Constructors
        public CartEntryViewModel(ICredentialValidityService validityService, IBackgroundThreadDispatcher dispatcher, IMvxMessenger messenger)
            : base(validityService, dispatcher, messenger)
        {   
            // A placeholder Part lets VelleRixPartNumber be written before the real part is
            // assigned, which is the order CartViewModel uses when it builds rows.
            this.Part = new Part();
        }
        #endregion

        #region Commands
        public ICommand UpdateQuantityCommand
        {
            get
            {
                return new MvxCommand(UpdateQuantity);
            }
        }
        void UpdateQuantity()
        {
            // MinimumOrderQuantity is converted each time; a minimum of zero places no multiple
            // rule on the quantity. With a minimum of 5, a quantity of 15 passes and 12 is
            // rejected.
            var minimum = Convert.ToInt32(this.Part.MinimumOrderQuantity);
            int result = minimum == 0 ? 0 : this.Quantity % minimum;
            if (result == 0)
            {
                // This is recorded before saving, so the next rejected edit falls back to this
                // value.
                this.PreviousQuantity = Quantity.ToString();
                CartViewModel.SaveCart();
            }
            else
            {
                // The quantity reverts to the last accepted value and the cart is not saved, so
                // the stored quantity stays as it was.
                this.Quantity = Convert.ToInt32(previousQuantity);
                  Messenger.Publish(new UserNotificationMessage(this, "Please try again",
                    string.Format("Please enter a multiple of {0}", Part.MinimumOrderQuantity)));
            }
        }
       
        #endregion
        #region Public Properties
        public String VelleRixPartNumber
        {
            get
            {
                return this.Part.VelleRixPartNumber;
            }
            set
            {
                Part.VelleRixPartNumber = value;
            }

        }
        public CartViewModel CartViewModel
        {
            get;
            set;
        }
        public int Quantity
        {
            get { return quantity; }

            set
            {
                quantity = value;
                RaisePropertyChanged(() => Quantity);
            }
        }

        public string MyPriceText
        {
            get
            {
                // With no login, no part or an empty MyPrice, the row shows a prompt instead of a
                // blank price.
                if (IsLoggedIn == false || Part == null || string.IsNullOrEmpty(Part.MyPrice))
                {
                    return "Login to see";
                }
                else
                {
                    return Part.MyPrice;
                }
            }
        }

        public Part Part
        {
            get { return part; }
            set 
            { 
                part = value;
                // Every binding is refreshed, because MyPriceText and VelleRixPartNumber read
                // through the part and raise no change event of their own.
                this.RaiseAllPropertiesChanged();
            }
        }
        #endregion
        #region Commands
        public ICommand RemoveFromCartCommand
        {
            get
            {
                return new MvxCommand(RemoveFromCart);
            }
        }
        void RemoveFromCart()
        {
           CartViewModel.RemoveItemFromCart(this);
        }

        public ICommand EditQuantityCommand
        {
            get
            {
                return new MvxCommand(EditCartEntry);
            }
        }

        void EditCartEntry()
        {
            // The dialog calls back with the entered number, which goes to the UpdateQuantity(int)
            // overload below.
            CartViewModel.EditCartItemDialog.Show(UpdateQuantity);
        }

        void UpdateQuantity(int quantityEntered)
        {
            // Quantity is set first so the check reads the entered value; if it is rejected, it is
            // then replaced from PreviousQuantity.
            Quantity = quantityEntered;
            UpdateQuantity();
        }

        #endregion

        #region Public Properties
        public bool ShouldShowRemoveButton
        {
            get { return shouldShowRemoveButton; }
            set
            {
                shouldShowRemoveButton = value;
                RaisePropertyChanged(() => ShouldShowRemoveButton);
            }
        }

        public string PreviousQuantity
        {
            get { return previousQuantity; }
            set { previousQuantity = value; }
        }

        public string BrandedPartLabelText
        {
            get { return brandedPartLabelText; }
            set
            {
                brandedPartLabelText = value;
                RaisePropertyChanged(() => BrandedPartLabelText);
            }
        }
        #endregion
    }
}
