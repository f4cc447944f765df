using System.Collections.Generic;
using Cirrious.MvvmCross.Plugins.Messenger;
using Cirrious.MvvmCross.Plugins.Sqlite;
using ELLERIX.Webstore.Common;
using ELLERIX.Webstore.Mobile.Core.Exceptions;
using ELLERIX.Webstore.Mobile.Core.Hal;
using ELLERIX.Webstore.Mobile.Core.Models;
using System.Linq;
using System.Net;
using System;

namespace ELLERIX.Webstore.Mobile.Core.Services
{
    /// <summary>
    /// Keeps the order in progress in a local SQLite database and places orders and reads history
    /// through the REST API.
    /// </summary>
    public class OrderService : IOrderService
    {
        private readonly ISQLiteConnection connection;
        private readonly ICartService cartService;
        private IRestClient restClient;
        private IMvxMessenger messenger;
        private ICredentialValidityService validityService;

        //Ensure thread safety for lock on orders
        private object lockObject = new object();

        public OrderService(ICartService cartService, ISQLiteConnectionFactory sqlLiteFactory, IRestClient restClient, IMvxMessenger messenger, ICredentialValidityService validityService)
        {
            this.validityService = validityService;
            this.messenger = messenger;
            this.restClient = restClient;
            this.cartService = cartService;

            // The tables are created when the service is built, so later reads assume they exist.
            connection = sqlLiteFactory.Create("order.db");
            connection.CreateTable<Address>();
            connection.CreateTable<ShippingMethod>();
            connection.CreateTable<PaymentMethod>();
            
        }

        public Order GetOrderInProgress()
        {
            // Cart lines come from the cart service; only address, payment and carrier come from
            // SQLite.
            Order order = cartService.Cart.AsNewOrder();
            lock (lockObject)
            {
                // SingleOrDefault throws if more than one row matches, so SaveOrderInProgress must
                // clear the table before each write.
                var addy = connection.Table<Address>().SingleOrDefault(x => x.IsSelectedShippingAddress);
                // The bill-to address is kept apart from the shipping address by excluding rows
                // flagged as selected for shipping.
                var billToAddy = connection.Table<Address>().SingleOrDefault(x => x.IsBillTo == "Y" && !x.IsSelectedShippingAddress);
                // At most one payment method row may exist; two rows would make this throw.
                var pm = connection.Table<PaymentMethod>().SingleOrDefault();
                if (pm != null)
                {
                    // The billing address is not kept on the payment row; it is reattached here on
                    // every read.
                    pm.BillingAddress = billToAddy;
                }
                var method = connection.Table<ShippingMethod>().SingleOrDefault();
                // Any of these may be null when no order has been saved yet.
                order.ShippingMethod = method;
                order.ShippingAddress = addy;
                order.PaymentMethod = pm;
            }
            return order;
        }

        /// <summary>
        /// The save order in progess.
        /// </summary>
        /// <param name="order">
        /// The order.
        /// </param>
        public void SaveOrderInProgress(Order order)
        {
            lock (lockObject)
            {
                // Replaces the whole saved order: old rows go first so every table holds at most
                // one entry.
                ClearOrderInfo();
                connection.Insert(order.ShippingAddress);
                if (order.PaymentMethod != null)
				{
					// The billing address is stored as a separate Address row and rejoined on
					// read.
					connection.Insert(order.PaymentMethod.BillingAddress);
				}
                connection.Insert(order.ShippingMethod);
                // Inserted even when null; only the billing address write is guarded.
                connection.Insert(order.PaymentMethod);
            }
        }

        /// <summary>
        /// Deletes every row of the three order tables; callers hold the lock.
        /// </summary>
        private void ClearOrderInfo()
        {
            // Rows are copied to lists first so they are not deleted while the query is still
            // being read.
            List<Address> addresses = connection.Table<Address>().ToList();
            List<ShippingMethod> methods = connection.Table<ShippingMethod>().ToList();
            List<PaymentMethod> paymentMethods = connection.Table<PaymentMethod>().ToList();
            
            foreach (var address in addresses)
            {
                connection.Delete(address);
            }
            foreach (var method in methods)
            {
                connection.Delete(method);
            }
            foreach (var paymentMethod in paymentMethods)
            {
                connection.Delete(paymentMethod);
            }
        }

        /// <summary>
        /// The place order.
        /// </summary>
        /// <param name="order">
        /// The order.
        /// </param>
        /// <returns>
        /// The <see cref="bool"/>.
        /// </returns>
        /// <exception cref="UnexpectedHttpStatusCodeException">
        /// </exception>
        public bool PlaceOrder(Order order)
        {
            // Convert Cart Entry to Order Line Item for API consumption
            foreach (CartEntry entry in order.Cart.CartEntries)
            {
                // Each cart entry becomes one line item, with the entry Id used as the part
                // number.
                var newLineItem = new OrderLineItem();
                newLineItem.VelleRixPartNumber = entry.Id;
                newLineItem.Quantity = entry.Quantity;
                order.OrderLineItems.Add(newLineItem);
            }

            // The order is posted to a fixed path, not to a link from the credential validity.
            IApiRestResponse response = this.restClient.PostSynchronous("/api/orders/", order);

            // Check 403 (Credit card issue) first
            if(response.StatusCode == HttpStatusCode.Forbidden)
            {
                // On 403 a charge to the account still clears the local order and cart before
                // throwing; a card failure leaves them in place so the user can retry.
                if (order.PaymentMethod.PaymentType == PaymentType.Account || order.PaymentMethod.PaymentMethodId == "Account")
                {
                    // Even though there was an error, we still need to delete the cart from api
                    this.FinalizeOrder();

                    // The server's response body goes with the exception so the cause can be
                    // shown.
                    throw new ChargeToMyAccountException("There was a problem charging to your account. The order appears to have exceeded you credit limit. Please contact customer care!", response.Content);

                }
                    
                throw new CreditCardException("There was a problem charging your credit card. Please contact Customer Care!", response.Content);
            }
            else if (response.StatusCode != HttpStatusCode.NoContent)
            {
                // Anything but 204 or 403 leaves the local order and cart untouched.
                throw new UnexpectedHttpStatusCodeException("There was a problem placing your order, please call customer care!", response);
            }

            // Even though an order didnt fail, we need to tell API to clean up it temporary storage of the cart
            this.FinalizeOrder();

            // Reached only on 204; every failure throws, so false is never returned.
            return true;
            
        }

        /// <summary>
        /// The finalize order.
        /// </summary>
        private void FinalizeOrder( )
        {
            // Clear order from the Sqlite DB
            this.ClearOrderInfo();

            // Clear the cart from Device and API
            Cart cart = cartService.Cart;
            // Empties the cart through the cart service after the local order tables are cleared.
            cartService.RemoveAllItemsFromCart(cart);
        }

        /// <summary>
        /// The get order history.
        /// </summary>
        /// <returns>
        /// The <see cref="OrderHistory"/>.
        /// </returns>
        /// <exception cref="UnexpectedHttpStatusCodeException">
        /// </exception>
        public OrderHistory GetOrderHistory()
        {
            // Fetched anew on every call; unlike CustomerService, this one keeps no cached copy.
            CredentialValidity validity = validityService.GetCredentialValidity();
            if (validity.IsValid)
            {
                IApiRestResponse response = restClient.GetSynchronous(validity.OrderHistoryLink, null);
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    return SerializationHelper.Deserialize<OrderHistory>(response.Content);
                }

                throw new UnexpectedHttpStatusCodeException("Error retreiving orders...", response);
            }

            // Raised when the credentials are not valid, without any network call.
            throw new UnauthorizedAccessException("User isn't authenticated...");
        }

        #region OrderInProgress

        public void ClearOrder()
        {
            lock (this.lockObject)
            {
                this.ClearOrderInfo();
            }
        }
        #endregion

        #region OrderSummary

        /// <summary>
        /// The get order summary.
        /// </summary>
        /// <param name="orderUri">
        /// The order uri.
        /// </param>
        /// <returns>
        /// The <see cref="OrderSummary"/>.
        /// </returns>
        /// <exception cref="UnexpectedHttpStatusCodeException">
        /// </exception>
        public OrderSummary GetOrderSummary(string orderUri)
        {
            // The uri is taken as given; no credential check is made here.
            IApiRestResponse response = this.restClient.GetSynchronous(orderUri, null);
            if (response.StatusCode == HttpStatusCode.OK)
            {
                return SerializationHelper.Deserialize<OrderSummary>(response.Content);
            }

            throw new UnexpectedHttpStatusCodeException("Problem retreiving order summary...", response);
        }

        /// <summary>
        /// The get next page of order history.
        /// </summary>
        /// <param name="orderHistory">
        /// The order history.
        /// </param>
        /// <returns>
        /// The <see cref="OrderHistory"/>.
        /// </returns>
        /// <exception cref="UnexpectedHttpStatusCodeException">
        /// </exception>
        public OrderHistory GetNextPageOfOrderHistory(OrderHistory orderHistory)
        {
            // Single throws when there is no "NextPage" link, which is the case on the last page.
            var nextPageLink = orderHistory.Links.Single(x => x.Rel == "NextPage");

            IApiRestResponse response = this.restClient.GetSynchronous(nextPageLink.Href, null);
            if (response.StatusCode == HttpStatusCode.OK)
            {
                return SerializationHelper.Deserialize<OrderHistory>(response.Content);
            }

            throw new UnexpectedHttpStatusCodeException("Problem retreiving order history...", response);
        }

        #endregion

    }
}
