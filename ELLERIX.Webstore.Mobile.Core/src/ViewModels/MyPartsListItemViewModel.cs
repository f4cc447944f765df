/*
 * One part row inside a My Parts list, adding removal and dialog-driven add-to-cart to the part
 * view model. Its owner must set PartsListViewModel, which supplies the add-to-cart dialog, the
 * displayed row collection and the underlying list model. Removing a part edits the row collection
 * and the model locally, then sends the whole list to the customer service.
 */
using System.Windows.Input;
using ELLERIX.Webstore.Common;
using ELLERIX.Webstore.Mobile.Core.Services;
using Cirrious.CrossCore.Core;
using Cirrious.MvvmCross.Plugins.Messenger;
using Cirrious.MvvmCross.ViewModels;

namespace ELLERIX.Webstore.Mobile.Core.ViewModels
{
    public class MyPartsListItemViewModel : PartViewModel
    {
        private ICustomerService customerService;
        private string brandedPartLabelText;

        public MyPartsListItemViewModel(ICredentialValidityService credentialValidityService, IPartService partService, ICartService cartService, IBackgroundThreadDispatcher dispatcher, ICustomerService customerService, IMvxMessenger messenger)
            :base(credentialValidityService, partService, cartService, dispatcher, messenger)
        {
            this.customerService = customerService;
        }

        public ICommand RemovePartCommand
        {
            get { return new MvxCommand(RemovePart); }
        }

        public ICommand AddToCartViaDialogCommand
        {
            get { return new MvxCommand(AddToCartViaDialog); }
        }

        private void AddToCartViaDialog()
        {
            // The dialog calls back into AddToCart with the quantity the user picked.
            PartsListViewModel.AddToCartDialog.Show(AddToCart);
        }

        public void AddToCart(int quantity)
        {
            // The chosen number is written into Quantity as text, so AddPartToCart converts and
            // checks it exactly as it would typed input.
            Quantity = quantity.ToString();
            AddPartToCart();
        }

        public MyPartsListViewModel PartsListViewModel { get; set; } 

        private void RemovePart()
        {
            // The row and its Part are removed locally before the save starts, so the UI updates
            // at once; a failed save does not put them back.
            PartsListViewModel.MyListParts.Remove(this);
            PartsListViewModel.MyPartsList.Parts.Remove(Part);
            IsLoading = true;
            ThreadDispatcher.Execute(() =>
                {
                    // The whole list is sent, not just the removed part.
                    customerService.UpdatePartsList(PartsListViewModel.MyPartsList);
                    MvxSingleton<IMvxMainThreadDispatcher>.Instance.RequestMainThreadAction(() => IsLoading = false);
                }, HandleUnhandleableException);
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
    }
}
