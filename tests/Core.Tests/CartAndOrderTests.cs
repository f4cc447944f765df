/*
 * Exercises the cart, order-in-progress and user services as App registers them, together with the
 * part and cart-line view models that feed the cart. Each test gets a fresh CoreApp with its own
 * temporary storage folder. State written through one resolved service is read back through later
 * Resolve calls.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Cirrious.CrossCore;
using Cirrious.MvvmCross.Plugins.Messenger;
using ELLERIX.Webstore.Mobile.Core.Messages;
using ELLERIX.Webstore.Mobile.Core.Models;
using ELLERIX.Webstore.Mobile.Core.Services;
using ELLERIX.Webstore.Mobile.Core.ViewModels;
using Xunit;

namespace ELLERIX.Webstore.Core.Tests
{
    public class CartAndOrderTests : IDisposable
    {
        readonly CoreApp app = new CoreApp();

        public void Dispose()
        {
            app.Dispose();
        }

        [Fact]
        public void AddingAPartAgainAddsToItsQuantityAndEveryChangePublishesTheLineCount()
        {
            var cart = app.Resolve<ICartService>();
            var counts = new List<int>();
            // MvvmCross messenger subscriptions are weak by default, so a Strong reference keeps
            // this lambda alive for the whole test. The token is disposed at the end to
            // unsubscribe.
            var token = app.Resolve<IMvxMessenger>().Subscribe<CartUpdatedMessage>(m => counts.Add(m.Count), MvxReference.Strong);

            cart.AddItemToCart(new CartEntry { Id = "A1", Quantity = 2 });
            cart.AddItemToCart(new CartEntry { Id = "B2", Quantity = 1 });
            // This has the same Id as the first line, so the cart merges it: A1 becomes 2 + 3 = 5
            // while the line count stays 2. The published counts are therefore 1, 2, 2.
            cart.AddItemToCart(new CartEntry { Id = "A1", Quantity = 3 });

            Assert.Equal(5, cart.Cart.CartEntries.Single(e => e.Id == "A1").Quantity);
            Assert.Equal(new[] { 1, 2, 2 }, counts);
            token.Dispose();
        }

        [Fact]
        public void UpdateReplacesQuantitiesAndRemovingTakesTheLineOut()
        {
            var cart = app.Resolve<ICartService>();
            cart.AddItemToCart(new CartEntry { Id = "A1", Quantity = 2 });
            cart.AddItemToCart(new CartEntry { Id = "B2", Quantity = 4 });

            // The cart is read, edited in place and handed back, and Update carries the new
            // quantity of 6 into the service. RemoveItem then drops the B2 line, leaving a single
            // line.
            var changed = cart.Cart;
            changed.CartEntries.Single(e => e.Id == "A1").Quantity = 6;
            cart.Update(changed);
            cart.RemoveItem(new CartEntry { Id = "B2", Quantity = 4 });

            var line = Assert.Single(cart.Cart.CartEntries);
            Assert.Equal("A1", line.Id);
            Assert.Equal(6, line.Quantity);
        }

        [Fact]
        public void APartWithNoMinimumOrderQuantityGoesToTheCartAndItsLineTakesAnyQuantity()
        {
            // The case under test is a minimum order quantity of "0". With a quantity of 3, adding
            // to the cart must publish the success notice.
            var part = new Part { VelleRixPartNumber = "Z1", MinimumOrderQuantity = "0" };
            var partScreen = Mvx.IocConstruct<PartViewModel>();
            partScreen.Part = part;
            partScreen.Quantity = "3";
            partScreen.AddToCartCommand.Execute(null);
            Assert.Equal("Success: Part Added To Cart", Assert.Single(app.Notices));

            // The cart screen and its line are wired by hand before the line's update command
            // runs: the line points back at the screen and the screen lists the line. The new
            // quantity 7 must then be the single cart entry's quantity.
            var cartScreen = Mvx.IocConstruct<CartViewModel>();
            var line = Mvx.IocConstruct<CartEntryViewModel>();
            line.Part = part;
            line.CartViewModel = cartScreen;
            cartScreen.CartItems = new ObservableCollection<CartEntryViewModel> { line };
            line.Quantity = 7;
            line.UpdateQuantityCommand.Execute(null);

            Assert.Equal(7, Assert.Single(app.Resolve<ICartService>().Cart.CartEntries).Quantity);
        }

        [Fact]
        public void TheOrderInProgressKeepsItsAddressesCarrierAndPaymentWithTheCart()
        {
            app.Resolve<ICartService>().AddItemToCart(new CartEntry { Id = "A1", Quantity = 2 });
            var orders = app.Resolve<IOrderService>();
            var order = orders.GetOrderInProgress();
            order.ShippingAddress = new Address { AddressId = "S1", CompanyName = "Ship Co", IsSelectedShippingAddress = true };
            order.ShippingMethod = new ShippingMethod { Id = 1, ShippingMethodId = "UPS", ShippingMethodText = "UPS Ground" };
            order.PaymentMethod = new PaymentMethod
            {
                PaymentMethodId = "C1", PaymentMethodText = "1234", CardType = "01",
                BillingAddress = new Address { AddressId = "S1", CompanyName = "Bill Co", IsBillTo = "Y" }
            };
            // Saving, then reading again, checks the round trip. The shipping and billing
            // addresses share AddressId S1 yet must keep their own company names. Card type 01
            // with text 1234 must come back displayed as VISA **** 1234, and the cart entry added
            // above must come back too.
            orders.SaveOrderInProgress(order);

            var saved = orders.GetOrderInProgress();

            Assert.Equal("Ship Co", saved.ShippingAddress.CompanyName);
            Assert.Equal("Bill Co", saved.PaymentMethod.BillingAddress.CompanyName);
            Assert.Equal("VISA **** 1234", saved.PaymentMethod.PaymentMethodDisplayText);
            Assert.Equal("UPS Ground", saved.ShippingMethod.ShippingMethodText);
            Assert.Equal("A1", Assert.Single(saved.Cart.CartEntries).Id);

            // After ClearOrder, addresses, carrier and payment read back as null. The cart is not
            // checked here.
            orders.ClearOrder();
            var cleared = orders.GetOrderInProgress();
            Assert.Null(cleared.ShippingAddress);
            Assert.Null(cleared.PaymentMethod);
            Assert.Null(cleared.ShippingMethod);
        }

        [Fact]
        public void TheUserIsKeptAcrossInstancesWithItsPasswordHashUntilLogOut()
        {
            app.Resolve<IUserService>().SaveCredentials("jdoe", "secret");

            var another = app.Resolve<IUserService>();
            Assert.Equal("jdoe", another.Username);
            // PasswordHash is read from a separately resolved service instance. It is compared
            // with MD5HashService's result for the same user name and password.
            Assert.Equal(new Api.Hmac.MD5HashService().CreateMD5HashString("jdoe", "secret"), another.PasswordHash);

            another.LogOut();
            // After LogOut, both values read back as empty strings, not null.
            Assert.Equal("", app.Resolve<IUserService>().Username);
            Assert.Equal("", app.Resolve<IUserService>().PasswordHash);
        }
    }
}
