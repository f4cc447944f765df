/*
 * Shows one order's summary. Init fetches the order by URI on a background thread, then on the
 * main thread wraps each order line in an OrderLineViewModel and stores the summary. It also
 * copies the payment, shipping, subtotal and reference values into display properties. Some
 * getters add fixed labels to their stored values, so bound text differs from what the setters
 * receive. The shipping address becomes multi-line text only when ShippingAddressDisplayText is
 * read, and tapping a line opens the part screen for that line's item code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Input;
using Cirrious.CrossCore;
using Cirrious.CrossCore.Core;
using Cirrious.MvvmCross.ViewModels;
using ELLERIX.Webstore.Common;
using ELLERIX.Webstore.Mobile.Core.Messages;
using ELLERIX.Webstore.Mobile.Core.Models;
using ELLERIX.Webstore.Mobile.Core.Services;
using Cirrious.MvvmCross.Plugins.Messenger;


namespace ELLERIX.Webstore.Mobile.Core.ViewModels
{
    public class OrderDetailViewModel : VelleRixBaseViewModel
    {
        private IOrderService orderService;
        private string orderUri;
        private OrderSummary orderSummary;
        private AddressViewModel address;
        private string subtotalText = string.Empty;
        private string referenceNumberText = string.Empty;
        private string billingText = string.Empty;
        private string carrierText = string.Empty;
        private ICollection<OrderLineViewModel> orderLines;
        private Address shippingAddress;
        private string brandedPartLabelText;

        public OrderDetailViewModel(ICredentialValidityService credentialValidityService,
            IBackgroundThreadDispatcher threadDispatcher, IMvxMessenger messenger, IOrderService orderService)
            : base(credentialValidityService, threadDispatcher, messenger)
        {
            this.orderService = orderService;

        }

        /// <summary>
        /// BrandedPartLabelText is copied into each line when the lines are built. A value set
        /// after the callback runs does not reach lines that already exist.
        /// </summary>
        public void Init(string orderUri)
        {
            this.orderUri = orderUri;
            IsLoading = true;
            ThreadDispatcher.Execute(()=>
            {
                var orderSummaryFromServer = orderService.GetOrderSummary(orderUri);
                MvxSingleton<IMvxMainThreadDispatcher>.Instance.RequestMainThreadAction(()=>
                {
                    // OrderLines is replaced as a whole list, one view model per server line, kept
                    // in server order.
                    var lines= new List<OrderLineViewModel>();
                    foreach (var orderLine in orderSummaryFromServer.OrderLines)
                    {
                        var orderlineVm = Mvx.IocConstruct<OrderLineViewModel>();
                        orderlineVm.OrderLine = orderLine;
                        orderlineVm.BrandedPartLabelText = brandedPartLabelText;
                        lines.Add(orderlineVm);
                    }
                    OrderLines = lines;
                    
                    OrderSummary = orderSummaryFromServer;
                    UpdateProperties();
                    IsLoading = false;
                });

            },HandleUnhandleableException);
        }

        /// <summary>
        /// Requires OrderSummary, its PaymentMethod and its ShippingMethod to be non-null. Each
        /// setter raises its own change event first. RaiseAllPropertiesChanged then refreshes every
        /// binding, including OrderSummary, whose setter raises nothing.
        /// </summary>
        private void UpdateProperties()
        {
            PaymentMethodDisplayText = OrderSummary.PaymentMethod.PaymentMethodDisplayText;
            ShippingAddress = OrderSummary.ShippingAddress;
            ShippingMethodText = OrderSummary.ShippingMethod.ShippingMethodText;
            SubTotalText = OrderSummary.SubTotal;
            ReferenceNumberText = OrderSummary.ReferenceNumber;
            RaiseAllPropertiesChanged();
        }
        public string ReferenceNumberText
        {
            // The getter adds a label to the stored value, so a stored "12345" reads back as
            // "Reference Number: 12345". Before the load, it shows the label with nothing after
            // it.
            get { return String.Format("Reference Number: {0}",referenceNumberText); }
            set
            {
                referenceNumberText = value;
                RaisePropertyChanged(() => ReferenceNumberText);
            }
        }

        public string SubTotalText
        {
            // Uses the same pattern: a stored "54.10" reads back as "Order Total : 54.10".
            get { return String.Format("Order Total : {0}",subtotalText); }
            set
            {
                subtotalText = value;
                RaisePropertyChanged(() => SubTotalText);
            }
        }

        public OrderSummary OrderSummary
        {
            get { return orderSummary; }
            set
            {
                orderSummary = value;

            }
        }

        public string PaymentMethodDisplayText
        {
            get { return billingText; }
            set
            {
                billingText = value;
                RaisePropertyChanged(() => PaymentMethodDisplayText);
            }
        }

        /// <summary>
        /// Computed on each read and has no setter, so ShippingAddress's setter raises the change
        /// event for it.
        /// </summary>
        public string ShippingAddressDisplayText
        {
            get
            {
                if (ShippingAddress != null)
                {
                    return FormatAddressText(ShippingAddress);
                }
                return string.Empty;
            }
        }

        public string ShippingMethodText
        {
            get { return carrierText; }
            set
            {
                carrierText = value;
                RaisePropertyChanged(() => ShippingMethodText);
            }
        }

        private string FormatAddressText(Address address)
        {
            var sb = new StringBuilder();
            if (!string.IsNullOrEmpty(address.CompanyName))
            {
                sb.Append(address.CompanyName);
                sb.Append("\n");
            }
            if (!string.IsNullOrEmpty(address.Name))
            {
                sb.Append(address.Name);
                sb.Append("\n");
            }
            if (!string.IsNullOrEmpty(address.AddressLine1))
            {
                sb.Append(address.AddressLine1);
                sb.Append("\n");
            }
            if (!string.IsNullOrEmpty(address.AddressLine2))
            {
                sb.Append(address.AddressLine2);
                sb.Append("\n");
            }
            if (!string.IsNullOrEmpty(address.AddressLine3))
            {
                sb.Append(address.AddressLine3);
                sb.Append("\n");
            }
            if (!string.IsNullOrEmpty(address.AddressLine4))
            {
                sb.Append(address.AddressLine4);
                sb.Append("\n");
            }
            sb.Append(FormattedCityStateZip(address));
            return sb.ToString();
        }

        /// <summary>
        /// Parts are joined without checks, so empty values leave their separators in place: City
        /// "X" with empty State and Zip gives "X,  ".
        /// </summary>
        private string FormattedCityStateZip(Address address)
        {
            return address.City + ", " + address.State + " " + address.Zip;
        }

        public ICommand ShowPartDetailsCommand
        {
            get { return new MvxCommand<OrderLineViewModel>(ShowPartDetail); }
        }

        private void ShowPartDetail(OrderLineViewModel orderLine)
        {
            // The part screen is keyed by the line's ItemCode.
            ShowViewModel<PartViewModel>(new { velleRixPartNumber = orderLine.OrderLine.ItemCode });
        }

        public ICollection<OrderLineViewModel> OrderLines
        {
            get { return orderLines; }
            set
            {
                orderLines = value;
                RaisePropertyChanged(() => OrderLines);
            }
        }

        /// <summary>
        /// Raises only ShippingAddressDisplayText, the value bound for display, not ShippingAddress
        /// itself.
        /// </summary>
        public Address ShippingAddress
        {
            get { return shippingAddress; }
            set
            {
                shippingAddress = value;
                RaisePropertyChanged(() => ShippingAddressDisplayText);
            }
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
    }
}
