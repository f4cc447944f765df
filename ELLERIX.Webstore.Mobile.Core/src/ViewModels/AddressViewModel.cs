/*
 * Wraps one Address so a shipping-screen row or the New Address form can bind to it. Replacing
 * Address refreshes every bound property at once. SaveNewAddress sets IsLoading, then on a
 * background thread saves the address, flags the returned copy as selected, stores it in the order
 * in progress and saves that order. Back on the main thread it clears IsLoading and shows the
 * shipping screen. An exception on the background thread goes to HandleUnhandleableException.
 */
using System.Windows.Input;
using Cirrious.CrossCore.Core;
using Cirrious.MvvmCross.Plugins.Messenger;
using Cirrious.MvvmCross.ViewModels;
using ELLERIX.Webstore.Common;
using ELLERIX.Webstore.Mobile.Core.Models;
using ELLERIX.Webstore.Mobile.Core.Services;

namespace ELLERIX.Webstore.Mobile.Core.ViewModels
{
    /// <summary>
    /// One shipping address: a row of the shipping screen, or the New Address form, whose save
    /// makes the saved address the order's shipping address and returns to shipping.
    /// </summary>
    public class AddressViewModel : VelleRixBaseViewModel
    {
        private readonly ICustomerService customerService;
        private readonly IOrderService orderService;
        private Address address = new Address();

        public AddressViewModel(ICredentialValidityService credentialValidityService, ICustomerService customerService,
            IOrderService orderService, IBackgroundThreadDispatcher dispatcher, IMvxMessenger messenger)
            : base(credentialValidityService, dispatcher, messenger)
        {
            this.customerService = customerService;
            this.orderService = orderService;
        }

        public Address Address
        {
            get { return address; }
            set
            {
                address = value;
                // One notification covers CompanyName, FormattedCityStateZip and
                // IsSelectedAddress, which are all read from the address.
                RaiseAllPropertiesChanged();
            }
        }

        /// <summary>
        /// Kept on the address itself, as that is how the order in progress finds its shipping
        /// address.
        /// </summary>
        public bool IsSelectedAddress
        {
            get { return Address != null && Address.IsSelectedShippingAddress; }
            set
            {
                Address.IsSelectedShippingAddress = value;
                RaisePropertyChanged(() => IsSelectedAddress);
            }
        }

        public string CompanyName
        {
            get { return Address?.CompanyName; }
        }

        public string FormattedCityStateZip
        {
            // For City Dayton, State OH and Zip 45402 this gives "Dayton, OH 45402"; with no
            // address it is an empty string rather than null.
            get { return Address == null ? "" : Address.City + ", " + Address.State + " " + Address.Zip; }
        }

        public ICommand SaveNewAddressCommand
        {
            get { return new MvxCommand(SaveNewAddress); }
        }

        private void SaveNewAddress()
        {
            IsLoading = true;
            ThreadDispatcher.Execute(() =>
            {
                var savedAddress = customerService.SaveNewShippingAddress(Address);
                // The flag goes on the address the service returned, as that is the object the
                // order keeps.
                savedAddress.IsSelectedShippingAddress = true;
                var order = orderService.GetOrderInProgress();
                order.ShippingAddress = savedAddress;
                orderService.SaveOrderInProgress(order);
                // IsLoading and navigation touch the UI, so they are handed back to the main
                // thread.
                MvxSingleton<IMvxMainThreadDispatcher>.Instance.RequestMainThreadAction(() =>
                {
                    IsLoading = false;
                    ShowViewModel<ShippingViewModel>();
                });
            }, HandleUnhandleableException);
        }
    }
}
