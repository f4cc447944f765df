/*
 * Shows the order in progress for review and submits it. Init loads the order on a background
 * thread and stamps it with the platform identifier, the shipping method's ship-complete default
 * and the reference number. It builds a read-only CartEntryViewModel for each cart entry, looking
 * up each entry's part, then hands all bindable state to the main thread in one action. The
 * subtotal and the city line are derived from that state each time they are read. Editing payment
 * or shipping navigates away, and submitting sends the same order object through the order service
 * and reports the outcome through the messenger.
 */
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Windows.Input;
using Cirrious.CrossCore;
using Cirrious.CrossCore.Core;
using Cirrious.MvvmCross.Plugins.Messenger;
using Cirrious.MvvmCross.ViewModels;
using ELLERIX.Webstore.Common;
using ELLERIX.Webstore.Mobile.Core.Exceptions;
using ELLERIX.Webstore.Mobile.Core.Messages;
using ELLERIX.Webstore.Mobile.Core.Models;
using ELLERIX.Webstore.Mobile.Core.Services;

namespace ELLERIX.Webstore.Mobile.Core.ViewModels
{
    public class OrderViewModel : VelleRixBaseViewModel
    {
        private IOrderService orderService;
        private Order order;
        private readonly IPartService partService;
        private ObservableCollection<CartEntryViewModel> cartEntries;
        private AddressViewModel address;
        private PaymentMethod paymentMethod;
        private ShippingMethod shippingMethod;
        private bool orderSubmitting;
        private ICustomerService customerService;
        private IPlatformIdentifier platformIdentifier;
        public string ClientIdentifier { get; set; }

        public OrderViewModel(ICredentialValidityService validityService, IOrderService orderService,
                              IPartService partService, IBackgroundThreadDispatcher dispatcher,
                              ICustomerService customerService, IMvxMessenger messenger,
                              IPlatformIdentifier platformIdentifier)
            : base(validityService, dispatcher, messenger)
        {
            this.customerService = customerService;
            this.orderService = orderService;
            this.partService = partService;
            this.platformIdentifier = platformIdentifier;
        }

        public ShippingMethod ShippingMethod
        {
            get { return shippingMethod; }
            set
            {
                shippingMethod = value;
                RaisePropertyChanged(() => ShippingMethod);
            }
        }

        public ObservableCollection<CartEntryViewModel> CartEntries
        {
            get { return cartEntries; }
            set
            {
                cartEntries = value;
                RaisePropertyChanged(() => CartEntries);
                // SubTotalText is computed from CartEntries, so replacing the collection must also
                // notify it.
                RaisePropertyChanged(() => SubTotalText);
            }
        }

        /// <summary>
        /// Called with the reference number that PaymentViewModel passes when it navigates here.
        /// The order is read again from the order service rather than passed in, so the caller must
        /// have saved it first. ShipComplete is reset to the shipping method's default on every
        /// load, which discards any earlier toggle.
        /// </summary>
        public void Init(string referenceNumber)
        {
            IsLoading = true;
            ThreadDispatcher.Execute(() =>
            {
                order = orderService.GetOrderInProgress();
                order.ClientIdentifier = platformIdentifier.PlatformIdentifier;
                order.ShipComplete = order.ShippingMethod.ShipComplete;
                order.ReferenceNumber = referenceNumber;
                var cartEntryCollection = new ObservableCollection<CartEntryViewModel>();
                foreach(var entry in order.Cart.CartEntries)
                {
                    // Each entry gets its part fetched one by one on the worker thread, and its
                    // remove button is hidden. BrandedPartLabelText is copied as it stands at this
                    // moment; setting it later does not reach these entries.
                    var cartEntryViewModel = Mvx.IocConstruct<CartEntryViewModel>();
                    cartEntryViewModel.VelleRixPartNumber = entry.Id;
                    cartEntryViewModel.Quantity = entry.Quantity;
                    cartEntryViewModel.Part = partService.GetPartByPartNumber(entry.Id);
                    cartEntryViewModel.ShouldShowRemoveButton = false;
                    cartEntryViewModel.BrandedPartLabelText = BrandedPartLabelText;
                    cartEntryCollection.Add(cartEntryViewModel);
                }

                var shipAddress = Mvx.IocConstruct<AddressViewModel>();
                shipAddress.Address = order.ShippingAddress;

                // The bindable properties are set together on the main thread so the view sees a
                // complete order. RaiseAllPropertiesChanged also refreshes the values read through
                // Order, such as ShipComplete and CityStateZipText.
                MvxSingleton<IMvxMainThreadDispatcher>.Instance.RequestMainThreadAction(() =>
                {
                    CartEntries = cartEntryCollection;
                    Address = shipAddress;
                    PaymentMethod = order.PaymentMethod;
                    ShippingMethod = order.ShippingMethod;
                    IsLoading = false;
                    RaiseAllPropertiesChanged();
                });
            }, HandleUnhandleableException);
        }

        public PaymentMethod PaymentMethod
        {
            get { return paymentMethod; }
            set
            {
                paymentMethod = value;
                RaisePropertyChanged(() => PaymentMethod);
            }
        }

        public AddressViewModel Address
        {
            get { return address; }
            set
            {
                address = value;
                RaisePropertyChanged(() => Address);
            }
        }

        public Order Order
        {
            get { return order; }
            set
            {
                order = value;
                RaisePropertyChanged(() => Order);
            }
        }

        /// <summary>
        /// Reads and writes straight through to Order, so it works only after Init has loaded the
        /// order. The value chosen here is what PlaceOrder sends.
        /// </summary>
        public bool ShipComplete
        {
            get
            {
                return Order.ShipComplete;
            }
            set
            {
                Order.ShipComplete = value;
                RaisePropertyChanged(() => ShipComplete);
            }
        }

        public ICommand SubmitOrderCommand
        {
            get { return new MvxCommand(SubmitOrder); }
        }

        public string SubTotalText
        {
            get
            {
                if(CartEntries == null)
                {
                    return string.Empty;
                }
                decimal result = 0.00m;
                foreach(var entry in CartEntries)
                {
                    // MyPrice has its first character, the currency symbol, removed before
                    // parsing. Convert.ToDecimal uses the invariant culture. For example, "$12.50" x
                    // 3 adds 37.50.
                    result += Convert.ToDecimal(entry.Part.MyPrice.Remove(0, 1), CultureInfo.InvariantCulture) * entry.Quantity;
                }
                // The total is summed as a decimal and shown in en-US currency, so 37.50 gives
                // "Subtotal before Tax/S&H: $37.50". An empty collection gives $0.00 and a null
                // one gives an empty string.
                return string.Format("Subtotal before Tax/S&H: {0}", result.ToString("C", new CultureInfo("en-US")));
            }
        }

        public ICommand EditPaymentCommand
        {
            get { return new MvxCommand(EditPayment); }
        }

        public ICommand EditShippingCommand
        {
            get { return new MvxCommand(EditShipping); }
        }

        private void EditShipping()
        {
            ShowViewModel<ShippingViewModel>();
        }

        private void EditPayment()
        {
            ShowViewModel<PaymentViewModel>();
        }

        public string CityStateZipText
        {
            get
            {
                // Reads through Order, so Init must have loaded it. For example, City
                // "Springfield", State "IL" and Zip "62701" give "Springfield, IL 62701".
                return string.Format("{0}, {1} {2}", Order.ShippingAddress.City, Order.ShippingAddress.State,
                                     Order.ShippingAddress.Zip);
            }
        }

        /// <summary>
        /// OrderSubmitting is set before leaving the UI thread so the view can show progress while
        /// PlaceOrder runs on the worker thread.
        /// </summary>
        private void SubmitOrder()
        {
            OrderSubmitting = true;
            ThreadDispatcher.Execute(() =>
            {
                order.ClientIdentifier = platformIdentifier.PlatformIdentifier;
                try
                {
                    var success = orderService.PlaceOrder(order);
                    MvxSingleton<IMvxMainThreadDispatcher>.Instance.RequestMainThreadAction(() =>
                    {
                        OrderSubmitting = false;
                        // A false result only clears the busy flag; no message is published and
                        // the view stays open.
                        if (success)
                        {
                            Messenger.Publish(new UserNotificationMessage(this, "Order Submitted", "Your order has been submitted"));
                            Messenger.Publish(new RemoveFromNavigationMessage(this));
                        }
                    });
                }
                catch(ChargeToMyAccountException)
                {
                    // A ChargeToMyAccountException still counts as a submitted order. The user is
                    // told it is on hold over the credit limit, and the view is removed from
                    // navigation with that same text attached.
                    OrderSubmitting = false;
                    Messenger.Publish(new UserNotificationMessage(this, "Order Submitted", "Your order has been submitted but has been placed on hold because it was over the account credit limit!"));
                    Messenger.Publish(new RemoveFromNavigationMessage(this){Message = "Your order has been submitted but has been placed on hold because it was over the account credit limit!"});
                }

            }, exception =>
            {
                // Any other exception reaches this handler. The busy flag is cleared on the main
                // thread and the exception is passed to HandleUnhandleableException.
                MvxSingleton<IMvxMainThreadDispatcher>.Instance.RequestMainThreadAction(() =>
                {
                    OrderSubmitting = false;
                });
                HandleUnhandleableException(exception);
            });
        }

        public bool OrderSubmitting
        {
            get { return orderSubmitting; }
            set
            {
                orderSubmitting = value;
                RaisePropertyChanged(() => OrderSubmitting);
            }
        }

        private string brandedPartLabelText;

        public string BrandedPartLabelText
        {
            get { return brandedPartLabelText; }
            set
            {
                brandedPartLabelText = value;
                RaisePropertyChanged(() => BrandedPartLabelText);
            }
        }
    }
}
