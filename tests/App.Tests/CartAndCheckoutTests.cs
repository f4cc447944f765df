/*
 * Drives the cart and checkout end to end through the device's text commands. Each test starts a
 * fresh phone from the shared fixture, so its cart and sign-in start empty. The private helpers
 * chain in checkout order: WithCart starts the app and fills the cart, AddToCart goes through
 * search and part detail, ToShipping goes from the cart through sign-in, and ToReview passes
 * payment with the card already selected. Assertions match the returned screen text by substring,
 * or match one numbered list row picked out with Row.
 */
using System.Globalization;
using System.Linq;
using Device;
using Xunit;

namespace ELLERIX.Webstore.App.Tests
{
    /// <summary>
    /// The cart and the checkout (login, shipping, new address, payment, review, submit)
    /// on the device. Seed facts: "nozzle" finds POL-2006 ($12.50, multiples of 5; jdoe pays
    /// $10.63), "gauge" POL-2008 ($18.40); jdoe has two addresses, three cards (MC expired) and
    /// $120 of credit; cwebb has no address.
    /// </summary>
    public class CartAndCheckoutTests : IClassFixture<AppFixture>
    {
        /// <summary>
        /// Every test in the class uses this one fixture, so they share one API host while each
        /// still gets its own phone.
        /// </summary>
        readonly AppFixture app;

        public CartAndCheckoutTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void The_cart_lists_changes_removes_and_opens_its_lines_and_refuses_an_empty_checkout()
        {
            // Signed out, the cart uses list prices: 5 nozzles at $12.50 is $62.50 and 2 gauges at
            // $18.40 is $36.80, which sum to the $99.30 subtotal.
            var phone = WithCart("nozzle", 5);
            AddToCart(phone, "gauge", 2);
            var screen = phone.Run("menu Cart");
            Assert.Contains("TextView totalItems \"2 items\"", screen);
            Assert.Contains("TextView subTotal \"Subtotal : $99.30\"", screen);
            Assert.Contains("partDescription \"Burner Nozzle\" | partNumberLabel \"lanriZo #\" | partNumber \"POL-2006\" | myPrice \"Login to see\" | quantity \"5\"", Row(screen, 0));

            // A quantity off the minimum's multiples is refused and the line keeps its last good one.
            phone.Run("row myCartListView 0 type quantity 12");
            screen = phone.Run("row myCartListView 0 tap updateQuantityButton");
            Assert.Contains("dialog \"Please try again\": \"Please enter a multiple of 5\"", screen);
            // Dismissing the dialog returns the cart screen, so row 0 is read straight from what
            // OK returns and still holds 5.
            Assert.Contains("quantity \"5\"", Row(phone.Run("dialog OK"), 0));

            // The edit button takes the quantity through a dialog instead of the inline field; 15
            // is a multiple of 5, so it is taken and the subtotal becomes $187.50 plus $36.80,
            // which is $224.30.
            phone.Run("row myCartListView 0 tap editQuantityButton");
            phone.Run("dialog type 15");
            screen = phone.Run("dialog OK");
            Assert.Contains("quantity \"15\"", Row(screen, 0));
            Assert.Contains("subTotal \"Subtotal : $224.30\"", screen);

            // Removing the gauge line leaves only the 15 nozzles at $187.50, and the item count
            // turns singular.
            screen = phone.Run("row myCartListView 1 tap removeButton");
            Assert.Contains("totalItems \"1 item\"", screen);
            Assert.Contains("subTotal \"Subtotal : $187.50\"", screen);

            // Tapping a cart row opens that part, and back must return to the cart rather than to
            // search.
            Assert.Contains("TextView partNumber \"POL-2006\"", phone.Run("item myCartListView 0"));
            Assert.StartsWith("== CartView", phone.Run("back"));

            // With the last line removed the count reads 0 items, and checkout answers with the
            // empty-cart dialog.
            phone.Run("row myCartListView 0 tap removeButton");
            screen = phone.Run("tap checkoutButton");
            Assert.Contains("totalItems \"0 items\"", screen);
            Assert.Contains("dialog \"Cart Empty\": \"You have no items in your cart!\"", screen);
            // Each test ends by requiring the phone's Crashes list to be empty, so a crash fails
            // the test even when every screen assertion passed.
            Assert.Empty(phone.Crashes);
        }

        [Fact]
        public void Checkout_signed_out_asks_for_login_and_continues_to_shipping()
        {
            // Checkout while signed out goes through the login screen, and finishing the password
            // with the done key goes on to shipping rather than back to the cart.
            var phone = WithCart("nozzle", 5);
            phone.Run("menu Cart");
            var screen = phone.Run("tap checkoutButton");
            Assert.StartsWith("== LoginView", screen);
            phone.Run("type adminusername jdoe");
            phone.Run("type adminpassword brush2024");
            screen = phone.Run("key adminpassword done");
            Assert.StartsWith("== ShippingView", screen);
            // The menu now ends in Logout where a signed-out phone shows Login, which confirms the
            // sign-in took.
            Assert.Contains("menu: Search | Cart | My Parts | My Orders | Logout", screen);
            Assert.Empty(phone.Crashes);
        }

        [Fact]
        public void Shipping_offers_addresses_carriers_and_ship_complete_and_needs_an_address()
        {
            var phone = WithCart("nozzle", 5);
            // This account has no saved address, so the list is empty and continue is refused with
            // a dialog.
            var screen = ToShipping(phone, "cwebb", "scrubber9");
            Assert.Contains("MvxListView addressList (0 rows)", screen);
            Assert.Contains("dialog \"Invalid Entry\": \"You must select or add a shipping address!\"", phone.Run("tap continueButton"));

            // A second fresh phone signs in as the account with two addresses; the first address
            // is selected by default, and each spinner starts on its first option, marked by the
            // asterisk.
            phone = WithCart("nozzle", 5);
            screen = ToShipping(phone, "jdoe", "brush2024");
            Assert.Contains("[0] companyName \"Doe Facility Services\" | cityStateZip \"Dallas, TX 75202\" | selectedAddress \"Selected\"", screen);
            Assert.Contains("[1] companyName \"Doe Facility Services\" | cityStateZip \"Memphis, TN 38116\"", screen);
            Assert.Contains("MvxSpinner shippingMethods [*\"UPS Ground\" | \"FedEx 2Day\"", screen);
            Assert.Contains("MvxSpinner shipCompleteOptions [*\"Ship As Available\" | \"Ship Complete Order\"]", screen);

            // The tapped address is the one chosen, and the order keeps it.
            screen = phone.Run("item addressList 1");
            // Tapping row 1 moves the selection: row 0 loses its Selected label and row 1 gains
            // it.
            Assert.DoesNotContain("selectedAddress", Row(screen, 0));
            Assert.Contains("selectedAddress \"Selected\"", Row(screen, 1));
            // Index 1 of each spinner picks FedEx 2Day and Ship Complete Order, and the review
            // shows the latter as a checked Ship Complete box.
            phone.Run("select shippingMethods 1");
            phone.Run("select shipCompleteOptions 1");
            screen = ToReview(phone, "PO-100");
            Assert.Contains("TextView shipToCityStateZip \"Memphis, TN 38116\"", screen);
            Assert.Contains("TextView shippingMethod \"FedEx 2Day\"", screen);
            Assert.Contains("CheckBox shipComplete \"Ship Complete\" (checked)", screen);
            Assert.Empty(phone.Crashes);
        }

        [Fact]
        public void A_new_address_is_saved_and_chosen_and_a_place_with_no_county_is_refused()
        {
            // The new address form is reached from shipping after signing in as the account that
            // already has two saved addresses.
            var phone = WithCart("nozzle", 5);
            ToShipping(phone, "jdoe", "brush2024");
            phone.Run("tap addAddressButton");
            phone.Run("type txtCompanyName \"Acme Works\"");
            phone.Run("type txtName \"Ann Acme\"");
            phone.Run("type txtCity Houston");
            phone.Run("type txtState TX");
            // With zip 99999 the save fails: the phone stays on the address form and shows an
            // Address Save Error dialog.
            phone.Run("type txtZip 99999");
            phone.Run("type txtStreetAddress \"500 Main St\"");
            var screen = phone.Run("key txtStreetAddress done");
            Assert.StartsWith("== AddressView", screen);
            Assert.Contains("dialog \"Address Save Error\"", screen);

            // Only the zip is retyped, so the other fields keep what was typed; done on the street
            // field saves again.
            phone.Run("dialog OK");
            phone.Run("type txtZip 77002");
            screen = phone.Run("key txtStreetAddress done");
            Assert.StartsWith("== ShippingView", screen);
            // The progress line shows the save ran before the phone returned to shipping, where
            // the new address is listed and selected.
            Assert.Contains("progress shown: \"Saving...\"", screen);
            Assert.Contains("companyName \"Acme Works\" | cityStateZip \"Houston, TX 77002\" | selectedAddress \"Selected\"", screen);
            // Exactly one line carries selectedAddress, so the new address took the selection from
            // the old default instead of adding a second one.
            Assert.Single(screen.Split('\n'), line => line.Contains("selectedAddress"));
            // The review confirms the order ships to the new address rather than to the old
            // default.
            Assert.Contains("TextView shipToCityStateZip \"Houston, TX 77002\"", ToReview(phone, "PO-101"));
            Assert.Empty(phone.Crashes);
        }

        [Fact]
        public void Payment_offers_masked_cards_or_the_account_and_needs_a_reference_number()
        {
            var phone = WithCart("nozzle", 5);
            ToShipping(phone, "jdoe", "brush2024");
            // Continue from shipping opens payment with the card numbers masked and the first card
            // preselected.
            var screen = phone.Run("tap continueButton");
            Assert.Contains("MvxSpinner creditCards [*\"VISA **** 4821\" | \"MC **** 5512\" | \"Amex *1007\"]", screen);
            Assert.Contains("Button chargeToMyAccountButton \"Charge To My Account\"", screen);
            // The account charge button must be visible for this account, not just present in the
            // layout, which the hidden suffix would show.
            Assert.DoesNotContain("Charge To My Account\" (hidden)", screen);

            // Continuing with an empty reference number is refused; index 2 then picks the third
            // card, and with a reference the review opens.
            screen = phone.Run("tap continueButton");
            Assert.Contains("dialog \"Invalid entry\": \"You must enter a reference/po number!\"", screen);
            phone.Run("dialog OK");
            phone.Run("select creditCards 2");
            phone.Run("type referenceNumber PO-102");
            screen = phone.Run("tap continueButton");
            Assert.StartsWith("== OrderView", screen);
            Assert.Contains("TextView paymentMethod \"Amex *1007\"", screen);
            Assert.Empty(phone.Crashes);
        }

        [Fact]
        public void Review_edits_and_submits_a_card_order_refuses_a_declined_card_and_holds_an_account_order_over_credit()
        {
            var phone = WithCart("nozzle", 5);
            ToShipping(phone, "jdoe", "brush2024");
            var screen = ToReview(phone, "PO-103");
            // Signed in, the line uses the customer price, so 5 at $10.63 gives the $53.15
            // subtotal; the default address, first card and first carrier appear as chosen.
            Assert.Contains("[0] partDescription \"Burner Nozzle\" | partNumber \"POL-2006\" | quantity \"5\" | myPrice \"$10.63\"", screen);
            Assert.Contains("TextView subTotal \"Subtotal before Tax/S&H: $53.15\"", screen);
            Assert.Contains("TextView shipToCompany \"Doe Facility Services\"", screen);
            Assert.Contains("TextView shipToCityStateZip \"Dallas, TX 75202\"", screen);
            Assert.Contains("TextView paymentMethod \"VISA **** 4821\"", screen);
            Assert.Contains("TextView shippingMethod \"UPS Ground\"", screen);
            // Edit payment and edit shipping both leave the review; the test retypes the reference
            // on its way back through payment.
            Assert.StartsWith("== PaymentView", phone.Run("tap editPaymentButton"));
            phone.Run("type referenceNumber PO-103");
            phone.Run("tap continueButton");
            Assert.StartsWith("== ShippingView", phone.Run("tap editShippingButton"));

            // From shipping, ToReview passes payment again with the card already selected, and
            // submitting goes to search with a toast and an emptied cart.
            screen = ToReview(phone, "PO-103");
            screen = phone.Run("tap submitOrderButton");
            Assert.StartsWith("== PartsSearchView", screen);
            Assert.Contains("progress shown: \"Submitting Order...\"", screen);
            Assert.Contains("toast: \"Order Submitted: Your order has been submitted\"", screen);
            Assert.Contains("totalItems \"0 items\"", phone.Run("menu Cart"));

            // A new nozzle line is added on the same signed-in phone; card index 1 is the expired
            // MC, so submitting gives a Payment Error, the review stays open and the cart keeps
            // its line.
            AddToCart(phone, "nozzle", 5);
            ToShipping(phone, "jdoe", "brush2024");
            phone.Run("tap continueButton");
            phone.Run("select creditCards 1");
            phone.Run("type referenceNumber PO-104");
            phone.Run("tap continueButton");
            screen = phone.Run("tap submitOrderButton");
            Assert.StartsWith("== OrderView", screen);
            Assert.Contains("dialog \"Payment Error\"", screen);
            phone.Run("dialog OK");
            screen = phone.Run("menu Cart");
            Assert.Contains("totalItems \"1 item\"", screen);

            // 15 at $10.63 is $159.45, over the $120 of credit.
            phone.Run("row myCartListView 0 type quantity 15");
            // 15 is a multiple of 5, so the inline update is taken before checkout starts again.
            phone.Run("row myCartListView 0 tap updateQuantityButton");
            ToShipping(phone, "jdoe", "brush2024");
            phone.Run("tap continueButton");
            phone.Run("type referenceNumber PO-105");
            // Charging to the account replaces the card as payment method; the order goes through
            // but is held, which shows as a dialog rather than a toast, and the cart is still
            // emptied.
            screen = phone.Run("tap chargeToMyAccountButton");
            Assert.Contains("TextView paymentMethod \"Charge To My Account\"", screen);
            screen = phone.Run("tap submitOrderButton");
            Assert.Contains("dialog \"Order Submitted\": \"Your order has been submitted but has been placed on hold because it was over the account credit limit!\"", screen);
            Assert.StartsWith("== PartsSearchView", phone.Run("dialog OK"));
            Assert.Contains("totalItems \"0 items\"", phone.Run("menu Cart"));
            Assert.Empty(phone.Crashes);
        }

        [Fact]
        public void On_a_phone_that_writes_a_decimal_comma_the_cart_and_review_subtotals_stay_in_dollars_and_cents()
        {
            // A German culture writes decimal commas, so a subtotal formatted with the thread's
            // culture would read 62,50 and 53,15; the test requires dollars and cents with a
            // point.
            var culture = CultureInfo.DefaultThreadCurrentCulture;
            CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("de-DE");
            try
            {
                var phone = WithCart("nozzle", 5);
                Assert.Contains("subTotal \"Subtotal : $62.50\"", phone.Run("menu Cart"));
                ToShipping(phone, "jdoe", "brush2024");
                Assert.Contains("subTotal \"Subtotal before Tax/S&H: $53.15\"", ToReview(phone, "PO-106"));
                Assert.Empty(phone.Crashes);
            }
            finally
            {
                // The old default is restored even when an assertion fails, because the later
                // tests run in the same process; the assembly setting runs them one at a time.
                CultureInfo.DefaultThreadCurrentCulture = culture;
            }
        }

        /// <summary>A fresh phone with the part found by the search in its cart.</summary>
        Phone WithCart(string search, int quantity)
        {
            // The start screen is not needed here and is discarded.
            string screen;
            var phone = app.Start(out screen);
            AddToCart(phone, search, quantity);
            return phone;
        }

        static void AddToCart(Phone phone, string search, int quantity)
        {
            // AddToCart may be called on a phone showing another screen, so it first returns to
            // search through the menu when needed.
            if (!phone.Run("show").StartsWith("== PartsSearchView"))
            {
                phone.Run("menu Search");
            }
            phone.Run("type partsearch_edittext " + search);
            phone.Run("key partsearch_edittext search");
            // The first result is taken, so the search text must list the intended part first; the
            // final OK dismisses the add dialog and assumes the quantity was valid.
            phone.Run("item partsList 0");
            phone.Run("type quantity " + quantity);
            phone.Run("tap addToCartButton");
            phone.Run("dialog OK");
        }

        /// <summary>The cart, checkout and sign-in; returns the shipping screen.</summary>
        static string ToShipping(Phone phone, string user, string password)
        {
            // When the phone already shows the cart the menu step is skipped; checkout then opens
            // the login screen where the credentials are typed.
            if (!phone.Run("show").StartsWith("== CartView"))
            {
                phone.Run("menu Cart");
            }
            phone.Run("tap checkoutButton");
            phone.Run("type adminusername " + user);
            phone.Run("type adminpassword " + password);
            // The done key on the password field submits the login, and its result is the shipping
            // screen.
            return phone.Run("key adminpassword done");
        }

        /// <summary>From shipping: payment with the card chosen first, the reference number; the review.</summary>
        static string ToReview(Phone phone, string reference)
        {
            // The first continue leaves shipping, the reference is typed on payment, and the
            // second continue opens the review with whatever card is selected.
            phone.Run("tap continueButton");
            phone.Run("type referenceNumber " + reference);
            return phone.Run("tap continueButton");
        }

        static string Row(string screen, int n)
        {
            // Picks the first line whose trimmed start is the row label, such as "[0]"; the
            // closing bracket keeps "[1]" from matching "[10]", and First throws when no such row
            // exists, which fails the test.
            return screen.Split('\n').First(line => line.TrimStart().StartsWith("[" + n + "]"));
        }
    }
}
