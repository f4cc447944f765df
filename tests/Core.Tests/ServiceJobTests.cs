/*
 * Runs the core services, and one view model, against a store API web host started in-process on a
 * free local port. Each test gets a new host and a CoreApp pointed at its first bound URL; Dispose
 * tears down the app, then waits for the host's disposal. SignIn saves credentials and validates
 * them against the host, which most tests do first. OrderPaidWith fills the cart and the order in
 * progress from data the API returns. The tests cover login, part search and paging, addresses,
 * carriers and cards, order outcomes, parts lists and calls made while signed out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cirrious.MvvmCross.Plugins.Messenger;
using ELLERIX.Webstore.Mobile.Core.Exceptions;
using ELLERIX.Webstore.Mobile.Core.Messages;
using ELLERIX.Webstore.Mobile.Core.Models;
using ELLERIX.Webstore.Mobile.Core.Services;
using Microsoft.AspNetCore.Builder;
using WebstoreApiHost = WebstoreApi.WebstoreApiHost;
using Xunit;

namespace ELLERIX.Webstore.Core.Tests
{
    /// <summary>The core's services as App registers them, against the store API stand-in.</summary>
    public class ServiceJobTests : IDisposable
    {
        /// <summary>
        /// Port 0 lets the operating system pick a free port. The address actually bound is read
        /// from api.Urls in the constructor.
        /// </summary>
        readonly WebApplication api = WebstoreApiHost.Start("http://127.0.0.1:0");
        readonly CoreApp app;

        public ServiceJobTests()
        {
            // A field initializer cannot read the api field, so the app is built here with the
            // host's first bound URL.
            app = new CoreApp(api.Urls.First());
        }

        public void Dispose()
        {
            app.Dispose();
            // IDisposable.Dispose cannot be async, so the host's DisposeAsync is waited on
            // synchronously, after the app's singletons are cleared.
            api.DisposeAsync().AsTask().Wait();
        }

        void SignIn()
        {
            app.Resolve<IUserService>().SaveCredentials("jdoe", "brush2024");
            // Validation calls the host. A false result fails the test at once, before the
            // scenario relies on being signed in.
            Assert.True(app.Resolve<ICredentialValidityService>().ValidateCredentials());
        }

        /// <summary>An order in progress for jdoe: two parts, the primary address, the default carrier and the given card.</summary>
        Order OrderPaidWith(Func<PaymentMethodResults, PaymentMethod> payment)
        {
            var customer = app.Resolve<ICustomerService>();
            var orders = app.Resolve<IOrderService>();
            // Two cart lines, with quantities 1 and 2. The placed-order test later expects exactly
            // these item codes in the order summary.
            app.Resolve<ICartService>().AddItemToCart(new CartEntry { Id = "ARD-1001", Quantity = 1 });
            app.Resolve<ICartService>().AddItemToCart(new CartEntry { Id = "POL-2007", Quantity = 2 });
            var order = orders.GetOrderInProgress();
            order.ShippingAddress = customer.GetAddressesForCustomer().First(a => a.IsPrimary);
            // The primary address is chosen, then flagged as the selected shipping address before
            // it is saved.
            order.ShippingAddress.IsSelectedShippingAddress = true;
            order.ShippingMethod = customer.GetDefaultShippingCarrier();
            order.PaymentMethod = payment(customer.GetPaymentMethodsForCustomer());
            // Saving and reading back returns the stored order, which carries the cart. The
            // reference number is set only on this copy, and it reaches the host through
            // PlaceOrder, as the history check shows.
            orders.SaveOrderInProgress(order);
            order = orders.GetOrderInProgress();
            order.ReferenceNumber = "PO-77";
            return order;
        }

        [Fact]
        public void GoodCredentialsAreValidAnnouncedAndCached()
        {
            var statuses = new List<bool>();
            var token = app.Resolve<IMvxMessenger>().Subscribe<LoginStatusMessage>(m => statuses.Add(m.LoggedInStatus), MvxReference.Strong);

            SignIn();
            // The host is stopped before the read, so GetCredentialValidity must answer from the
            // cache, still valid and with the customer code.
            api.StopAsync().Wait();
            var cached = app.Resolve<ICredentialValidityService>().GetCredentialValidity();

            // One successful validation must publish exactly one LoginStatusMessage, carrying
            // true.
            Assert.Equal(new[] { true }, statuses);
            Assert.True(cached.IsValid);
            Assert.Equal("C10045", cached.CustomerCode);
            token.Dispose();
        }

        [Fact]
        public void BadCredentialsAreInvalidAndAnnouncedSo()
        {
            var statuses = new List<bool>();
            var token = app.Resolve<IMvxMessenger>().Subscribe<LoginStatusMessage>(m => statuses.Add(m.LoggedInStatus), MvxReference.Strong);
            app.Resolve<IUserService>().SaveCredentials("jdoe", "wrong");

            // A rejected password returns false and publishes false exactly once.
            Assert.False(app.Resolve<ICredentialValidityService>().ValidateCredentials());
            Assert.Equal(new[] { false }, statuses);
            token.Dispose();
        }

        [Fact]
        public void PartsAreSearchedPagedReadAndTheirAlternatesFound()
        {
            var parts = app.Resolve<IPartService>();

            var first = parts.PartsResultsByFreeText("assembly");
            var second = parts.GetNextPage(first);
            var back = parts.GetPreviousPage(second);
            var part = parts.GetPartByPartNumber("KEL-3005");
            var alternates = parts.GetAlternateParts(part.Links.Single(l => l.Rel == "AlternateParts").Href);

            // The host's data gives 26 matches in pages of 10. The first page has no previous
            // page, the second shares no part number with the first, and going back returns the
            // first page's parts in the same order.
            Assert.Equal(26, first.TotalCount);
            Assert.Equal(10, first.Parts.Count);
            Assert.False(first.HasPreviousPage);
            Assert.True(second.HasPreviousPage);
            Assert.Empty(second.Parts.Select(p => p.VelleRixPartNumber).Intersect(first.Parts.Select(p => p.VelleRixPartNumber)));
            Assert.Equal(first.Parts.Select(p => p.VelleRixPartNumber), back.Parts.Select(p => p.VelleRixPartNumber));
            // The alternates come from the part's AlternateParts link. After sorting, they must
            // match the part's own alternate numbers: three of them.
            Assert.Equal(part.AlternatePartNumbers.OrderBy(x => x), alternates.Parts.Select(p => p.VelleRixPartNumber).OrderBy(x => x));
            Assert.Equal(3, alternates.Parts.Count);
        }

        [Fact]
        public void AddressesAreListedAndSavedAndAPlaceWithNoCountyIsRefused()
        {
            SignIn();
            var customer = app.Resolve<ICustomerService>();

            var saved = customer.SaveNewShippingAddress(new Address { CompanyName = "New Dock", AddressLine1 = "1 Main St", City = "Dallas", State = "TX", Zip = "75202" });

            // The host assigns the id. A later listing must contain that id with the company name
            // that was sent.
            Assert.NotNull(saved.AddressId);
            Assert.Contains(customer.GetAddressesForCustomer(), a => a.AddressId == saved.AddressId && a.CompanyName == "New Dock");
            // An address the host refuses surfaces as AddressSaveException rather than as a
            // returned object.
            Assert.Throws<AddressSaveException>(() =>
                customer.SaveNewShippingAddress(new Address { CompanyName = "Nowhere", City = "Nowhere", State = "ZZ", Zip = "00000" }));
        }

        [Fact]
        public void CarriersCardsAndTheAccountsCreditLineAreRead()
        {
            SignIn();
            var customer = app.Resolve<ICustomerService>();

            var carriers = customer.GetShippingMethods();
            var cards = customer.GetPaymentMethodsForCustomer();

            Assert.Contains(customer.GetDefaultShippingCarrier(), carriers);
            Assert.True(cards.CanChargeToAccount);
            // The credit line arrives both inside the payment method results and from its own
            // call, and both must report 120.
            Assert.Equal(120m, cards.CreditLine.AvailableCredit);
            Assert.Equal(120m, customer.GetCustomerCreditLine().AvailableCredit);
            Assert.Contains(cards.PaymentMethods, c => c.PaymentMethodDisplayText == "VISA **** 4821" && c.BillingAddress.IsBillTo == "Y");
        }

        [Fact]
        public void APlacedOrderClearsTheOrderAndCartAndLeadsItsHistory()
        {
            SignIn();
            var orders = app.Resolve<IOrderService>();

            // PlaceOrder returns true when card CC-10045-1 is accepted. Success must empty the
            // cart and clear the order in progress.
            Assert.True(orders.PlaceOrder(OrderPaidWith(cards => cards.PaymentMethods.Single(c => c.PaymentMethodId == "CC-10045-1"))));

            Assert.Empty(app.Resolve<ICartService>().Cart.CartEntries);
            Assert.Null(orders.GetOrderInProgress().PaymentMethod);
            var history = orders.GetOrderHistory();
            // The newest order is expected first in the history. Its summary is fetched through
            // its order link. The next page must hold the rest: OrderCount minus the count on the
            // first page.
            var newest = history.OrderResults.First();
            Assert.Equal("PO-77", newest.ReferenceNumber);
            var summary = orders.GetOrderSummary(newest.Links.Single(l => l.Rel == "order").Href);
            Assert.Equal(new[] { "ARD-1001", "POL-2007" }, summary.OrderLines.Select(l => l.ItemCode).OrderBy(x => x));
            Assert.Equal("PO-77", summary.ReferenceNumber);
            var next = orders.GetNextPageOfOrderHistory(history);
            Assert.Equal(history.OrderCount - history.OrderResults.Count, next.OrderResults.Count);
        }

        [Fact]
        public void ADeclinedCardKeepsTheOrderAndCart()
        {
            SignIn();
            var order = OrderPaidWith(cards => cards.PaymentMethods.Single(c => c.PaymentMethodId == "CC-10045-2"));

            // A declined card throws CreditCardException and leaves both cart lines and the chosen
            // card in the order in progress.
            Assert.Throws<CreditCardException>(() => app.Resolve<IOrderService>().PlaceOrder(order));
            Assert.Equal(2, app.Resolve<ICartService>().Cart.CartEntries.Count);
            Assert.Equal("CC-10045-2", app.Resolve<IOrderService>().GetOrderInProgress().PaymentMethod.PaymentMethodId);
        }

        [Fact]
        public void AnAccountOrderOverTheCreditLineIsReportedAndCleared()
        {
            SignIn();
            var order = OrderPaidWith(cards => new PaymentMethod { PaymentType = PaymentType.Account, PaymentMethodId = "Account" });

            // Going over the credit line throws ChargeToMyAccountException, yet unlike a declined
            // card the cart is emptied.
            Assert.Throws<ChargeToMyAccountException>(() => app.Resolve<IOrderService>().PlaceOrder(order));
            Assert.Empty(app.Resolve<ICartService>().Cart.CartEntries);
        }

        [Fact]
        public void MyPartsListsAreReadCreatedUpdatedAndDeleted()
        {
            SignIn();
            var customer = app.Resolve<ICustomerService>();
            var newList = new MyPartsList { Description = "Spares", CustCode = "C10045" };
            newList.Parts.Add(new Part { VelleRixPartNumber = "ARD-1001", UnitOfMeasure = "EA" });

            // The created list carries the host's PersonalListID, which finds it again after the
            // description update. Its parts are read before deletion, and a fresh listing must no
            // longer contain that id.
            var created = customer.CreateNewPartsList(newList);
            created.Description = "Spare motors";
            customer.UpdatePartsList(created);
            var read = customer.GetPartsForMyPartsList(customer.GetMyPartsLists().Single(l => l.PersonalListID == created.PersonalListID));
            customer.DeletePartsList(read);

            Assert.Equal("Spare motors", read.Description);
            Assert.Equal("ARD-1001", Assert.Single(read.Parts).VelleRixPartNumber);
            Assert.DoesNotContain(customer.GetMyPartsLists(), l => l.PersonalListID == created.PersonalListID);
        }

        [Fact]
        public void ShippingWithoutACarrierAsksForOneBeforePaymentOrANewAddress()
        {
            SignIn();
            var shipping = Cirrious.CrossCore.Mvx.IocConstruct<ELLERIX.Webstore.Mobile.Core.ViewModels.ShippingViewModel>();
            shipping.Init();
            // Init loads the default carrier from the host, UPS Ground, before the test clears it
            // to null.
            Assert.Equal("UPS Ground", shipping.SelectedShippingMethod.ShippingMethodText);

            shipping.SelectedShippingMethod = null;
            // With no carrier, each command publishes its own notice and navigates nowhere, which
            // the empty Shown list confirms.
            shipping.GoToPaymentSelectionCommand.Execute(null);
            shipping.GoToAddAddressCommand.Execute(null);

            Assert.Equal(new[]
            {
                "Invalid Entry: You must select a shipping method!",
                "Please select a shipping method!: You must select a shipping method before adding a new address"
            }, app.Notices);
            Assert.Empty(app.Shown);
        }

        [Fact]
        public void SecuredCallsWhileSignedOutAreRefusedBeforeAnyRequest()
        {
            // The host is stopped and no credentials are saved, so the UnauthorizedAccessException
            // must come from the client side, before any request is sent.
            api.StopAsync().Wait();
            var customer = app.Resolve<ICustomerService>();

            Assert.Throws<UnauthorizedAccessException>(() => customer.GetMyPartsLists());
            Assert.Throws<UnauthorizedAccessException>(() => app.Resolve<IOrderService>().GetOrderHistory());
        }
    }
}
