/*
 * Drives the shipping step of checkout. It loads the order in progress, the customer's addresses
 * and the shipping methods on a background thread, then fills the bound properties on the main
 * thread. The chosen address, shipping method and ship-complete option are written straight into
 * the order object. The order is saved through the order service before navigating to the address
 * screen or to payment. The address and shipping-method setters dereference order, so they can run
 * only after Init's main-thread step has assigned it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Cirrious.CrossCore;
using Cirrious.CrossCore.Core;
using Cirrious.MvvmCross.Plugins.Messenger;
using Cirrious.MvvmCross.ViewModels;
using ELLERIX.Webstore.Common;
using ELLERIX.Webstore.Mobile.Core.Messages;
using ELLERIX.Webstore.Mobile.Core.Models;
using ELLERIX.Webstore.Mobile.Core.Services;
using Address = ELLERIX.Webstore.Mobile.Core.Models.Address;

namespace ELLERIX.Webstore.Mobile.Core.ViewModels
{
	public class ShippingViewModel : VelleRixBaseViewModel
	{
		private ICustomerService customerService;
		private ICollection<AddressViewModel> addresses;
		private ICollection<ShippingMethod> shippingMethods;
		private readonly IOrderService orderService;
		private Order order;
		private AddressViewModel selectedAddress;
		private ShippingMethod selectedShippingMethod;
		private string shipComplete;
		/// <summary>
		/// ShipComplete compares against the second string, so the two texts must stay identical.
		/// </summary>
		private readonly List<string> shipCompleteOptions = new List<string> { "Ship As Available", "Ship Complete Order" };

		public ICommand SelectedAddressCommand
		{
			// Each get creates a new command. SetSelectedAddress clears the previous flag so that
			// only one address shows as selected.
			get { return new MvxCommand<AddressViewModel>(SetSelectedAddress); }
		}

		private void SetSelectedAddress(AddressViewModel addressViewModel)
		{
			if (selectedAddress != null)
			{
				selectedAddress.IsSelectedAddress = false;
			}
			addressViewModel.IsSelectedAddress = true;
			SelectedAddress = addressViewModel;
		}


		public ShippingViewModel(ICredentialValidityService credentialValidityService, 
            ICustomerService customerService, IOrderService orderService, IBackgroundThreadDispatcher dispatcher, IMvxMessenger messenger) : base(credentialValidityService, dispatcher, messenger)
		{
			this.customerService = customerService;
			this.orderService = orderService;
		}

		public void Init()
		{
            IsLoading = true;
            // The service calls run off the UI thread, and their exceptions go to
            // HandleUnhandleableException. IsLoading is cleared only at the end of the main-thread
            // action.
            ThreadDispatcher.Execute(() =>
            {
                var currentOrder = orderService.GetOrderInProgress();

                var addressesFromServer = customerService.GetAddressesForCustomer();
                var shippingMethodsFromServer = customerService.GetShippingMethods();
                var defaultCarrier = customerService.GetDefaultShippingCarrier();
                var addressList = new List<AddressViewModel>();
                // Creating view models and setting bound properties happens on the main thread
                // because the UI observes them.
                MvxSingleton<IMvxMainThreadDispatcher>.Instance.RequestMainThreadAction(() =>
                {
                    foreach (var address in addressesFromServer)
                    {
                        AddressViewModel addressViewModel = Mvx.IocConstruct<AddressViewModel>();
                        addressViewModel.Address = address;
                        addressList.Add(addressViewModel);
                    }
                    // The order must be assigned before the setters below, because each one writes
                    // into it.
                    order = currentOrder;
                    Addresses = addressList;
                    ShippingMethods = shippingMethodsFromServer;

                    if (defaultCarrier != null)
                    {
                        SelectedShippingMethod = defaultCarrier;
                    }
                    else
                    {
                        // Without a default carrier, the first method from the server is used.
                        // First throws if that collection is empty.
                        SelectedShippingMethod = shippingMethods.First();
                    }

                    // The order's own shipping address (chosen before, or just added) is
                    // preselected, else the primary address, else the first one. With no
                    // addresses at all, nothing is selected and the order's shipping address is
                    // not touched.
                    var primaryAddress = addressList.FirstOrDefault(x => order.ShippingAddress != null && x.Address.AddressId == order.ShippingAddress.AddressId)
                        ?? addressList.FirstOrDefault(x => x.Address.IsPrimary);
                    if (primaryAddress != null)
                    {
                        primaryAddress.IsSelectedAddress = true;
                        SelectedAddress = primaryAddress;
                    }
                    else
                    {
                        var firstAddress = addressList.FirstOrDefault();
                        if (firstAddress != null)
                        {
                            firstAddress.IsSelectedAddress = true;
                            SelectedAddress = firstAddress;
                        }
                    }

                    IsLoading = false;
                });
            }, HandleUnhandleableException);
        }

        public List<string> ShipCompleteOptions
        {
            get { return shipCompleteOptions; }
        }

        public string ShipComplete
        {
            get { return shipComplete; }
            set
            {
                shipComplete = value;
                // Before Init completes, order is null and the choice is kept only in the field.
                // "Ship Complete Order" sets true; any other text, including "Ship As Available",
                // sets false. The value is copied onto the order's shipping method when one is
                // set.
                if (order != null)
                {
                    order.ShipComplete = value == "Ship Complete Order";
                    if (order.ShippingMethod != null)
                    {
                        order.ShippingMethod.ShipComplete = order.ShipComplete;
                    }
                }
                RaisePropertyChanged(() => ShipComplete);
            }
        }

        public ICollection<AddressViewModel> Addresses
		{
			get { return addresses; }
			set
			{
				addresses = value;
				RaisePropertyChanged(() => Addresses);
			}
		}

		public ICollection<ShippingMethod> ShippingMethods
		{
			get { return shippingMethods; }
			set
			{
				shippingMethods = value;
				RaisePropertyChanged(() => ShippingMethods);
			}
		}

		public ICommand GoToAddAddressCommand { get { return new MvxCommand(NavigateToAddressView); } }

		private void NavigateToAddressView()
		{
			// A method is required first. The order is then saved with the current selections so
			// the order service holds them while the address screen is open.
			if (selectedShippingMethod == null)
			{
				Messenger.Publish(new UserNotificationMessage(this, "Please select a shipping method!",
					"You must select a shipping method before adding a new address"));
				return;
			}
			orderService.SaveOrderInProgress(order);
			ShowViewModel<AddressViewModel>();
		}

		public AddressViewModel SelectedAddress
		{
			get
			{
				return selectedAddress;
			}
			set
			{
				selectedAddress = value;
				// value must not be null. Choosing an address also sets the order's shipping
				// address, and AddressText is raised because it is derived from the selection.
				order.ShippingAddress = value.Address;
				RaisePropertyChanged(() => SelectedAddress);
				RaisePropertyChanged(() => AddressText);
			}
		}

		public ICommand GoToPaymentSelectionCommand
		{
			get { return new MvxCommand(ValidateAndNavigateToPayment); }
		}

		public ShippingMethod SelectedShippingMethod
		{
			get { return selectedShippingMethod; }
			set
			{
				selectedShippingMethod = value;
				// The setter accepts null and copies it to the order, so IsValid is what keeps a
				// missing method from reaching payment.
				order.ShippingMethod = value;
				RaisePropertyChanged(() => SelectedShippingMethod);
			}
		}

		private void ValidateAndNavigateToPayment()
		{
			// The order is saved and navigation happens only after both selections pass, and each
			// failure shows one notification.
			if (!IsValid()) { return; }

			orderService.SaveOrderInProgress(order);
			ShowViewModel<PaymentViewModel>();
		}

		private bool IsValid()
		{
			if (SelectedShippingMethod == null)
			{
				Messenger.Publish(new UserNotificationMessage(this, "Invalid Entry", "You must select a shipping method!"));
				return false;
			}

			if (SelectedAddress == null)
			{
				Messenger.Publish(new UserNotificationMessage(this, "Invalid Entry", "You must select or add a shipping address!"));
				return false;
			}

			return true;
		}

		public string ErrorMessage { get; set; }

		public string AddressText
		{
			get
			{
				if (SelectedAddress == null) return "";
				// Gives the company name, a comma and a space, then the formatted city, state and
				// zip. The result is empty when nothing is selected, and the setter ignores
				// assigned values.
				return SelectedAddress.CompanyName + ", " + SelectedAddress.FormattedCityStateZip;
			}
			set { }
		}
	}
}
