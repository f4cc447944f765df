/*
 * Drives the app through a scripted Phone. Each Run takes a text command (type, tap, key, menu,
 * item, row, dialog, scroll, back, start) and returns the resulting screen as text, which the
 * tests match with StartsWith and Contains. Each test gets a phone from AppFixture and walks one
 * account flow from the first screen to the last, checking screen names, field texts, menus,
 * dialogs and toasts along the way.
 */
using System;
using System.Linq;
using Android.Webkit;
using Android.Widget;
using Device;
using Xunit;

namespace ELLERIX.Webstore.App.Tests
{
    /// <summary>
    /// Login and logout, My Parts, add to My Parts, order history and FirstView on the
    /// device. jdoe's lists are changed only by the My Parts test, bsmith's only by the add test.
    /// </summary>
    public class AccountTests : IClassFixture<AppFixture>
    {
        readonly AppFixture app;

        public AccountTests(AppFixture app)
        {
            this.app = app;
        }

        /// <summary>Types the credentials on the login screen and taps Login.</summary>
        internal static string SignIn(Phone phone, string username, string password)
        {
            phone.Run("type adminusername " + username);
            phone.Run("type adminpassword " + password);
            // Returns the screen left after the tap, so callers can see where the login led: on to
            // the screen that asked for it, to search, or to an error dialog.
            return phone.Run("tap loginButton");
        }

        /// <summary>
        /// Answers the notice a screen that closes itself may leave over the screen below (the
        /// view model publishes it just after the close, so it lands on either screen).
        /// </summary>
        static string Acknowledge(Phone phone, string screen)
        {
            // A screen is treated as holding the notice only when it lists an OK button followed
            // by a line break. Any other screen comes back unchanged, so callers always get the
            // screen now showing.
            return screen.Contains("buttons: [OK]" + Environment.NewLine) ? phone.Run("dialog OK") : screen;
        }

        [Fact]
        public void Login_from_the_menu_signs_in_refuses_bad_credentials_cancels_and_logs_out()
        {
            string screen;
            var phone = app.Start(out screen);
            screen = phone.Run("menu Login");
            Assert.StartsWith("== LoginView \"Login\"", screen);
            // The help text is HTML in a WebView. The checks cover its colour, both links and its
            // wording, and that no "[[" is left in it.
            var help = phone.Find<WebView>("ForgotUU_PWD_FAQwebView1").Data;
            Assert.Contains("color: #1F5FA8", help);
            Assert.Contains("href=\"http://www.lanrizo.com/account-help\"", help);
            Assert.Contains("href=\"http://www.lanrizo.com/terms\"", help);
            Assert.Contains("Your lanriZo user name", help);
            Assert.DoesNotContain("[[", help);

            phone.Run("type adminusername jdoe");
            // With the password still empty, pressing done gives only the toast.
            phone.Run("key adminpassword done");
            Assert.Equal(new[] { "You must enter a username and password" }, phone.Toasts);

            // A failed sign-in shows a dialog, clears the password and keeps the username for the
            // retry.
            screen = SignIn(phone, "jdoe", "wrong");
            Assert.Contains("dialog \"Invalid Credentials...\": \"Please try again!\"", screen);
            Assert.Equal("", phone.Find<EditText>("adminpassword").Text);
            Assert.Equal("jdoe", phone.Find<EditText>("adminusername").Text);
            phone.Run("dialog OK");
            // Cancel on a login opened from the menu goes to search.
            Assert.StartsWith("== PartsSearchView", phone.Run("tap cancelButton"));

            phone.Run("menu Login");
            screen = SignIn(phone, "jdoe", "brush2024");
            Assert.StartsWith("== PartsSearchView", screen);
            // Once signed in, the menu offers Logout in place of Login.
            Assert.Contains("menu: Cart | My Parts | My Orders | Logout", screen);
            phone.Run("type partsearch_edittext brush");
            // Signed in, the results show both prices. 245.65 is 289.00 less 15%, i.e. 289.00 ×
            // 0.85, rounded to cents. The part screen shows the same price.
            Assert.Contains("partListPrice \"$289.00\" | partMyPrice \"$245.65\"", phone.Run("key partsearch_edittext search"));
            Assert.Contains("myPrice \"$245.65\"", phone.Run("item partsList 0"));

            screen = phone.Run("menu Logout");
            Assert.StartsWith("== LoginView", screen);
            // Logout lands on the login screen, so the menu is checked from search, where Login is
            // back.
            Assert.Contains("menu: Cart | My Parts | My Orders | Login", phone.Run("menu Search"));
            Assert.Empty(phone.Crashes);
        }

        [Fact]
        public void Back_on_the_login_My_Parts_asks_for_goes_to_search()
        {
            string screen;
            var phone = app.Start(out screen);
            // My Parts needs a signed-in user, so it opens login first. Back from that login goes
            // to search, not to My Parts.
            Assert.StartsWith("== LoginView", phone.Run("menu My Parts"));
            Assert.StartsWith("== PartsSearchView", phone.Run("back"));
        }

        [Fact]
        public void My_Parts_lists_their_parts_remove_add_to_cart_open_rename_and_delete()
        {
            string screen;
            var phone = app.Start(out screen);
            phone.Run("menu My Parts");
            screen = SignIn(phone, "jdoe", "brush2024");
            // Signing in from My Parts goes straight on to the account's lists.
            Assert.Contains("[0] listDescription \"Scrubber PM kit\"", screen);
            Assert.Contains("[1] listDescription \"Sweeper spares\"", screen);

            screen = phone.Run("item myPartsLists 0");
            Assert.StartsWith("== MyPartsListView \"Scrubber PM kit\"", screen);
            Assert.Contains("listParts (3 rows)", screen);
            // Removing row 0 drops that part, and the list goes from three rows to two.
            screen = phone.Run("row listParts 0 tap removeButton");
            Assert.Contains("listParts (2 rows)", screen);
            Assert.DoesNotContain("ARD-1004", screen);

            // The first dialog asks for the quantity. The first OK confirms 2 and brings up the
            // success dialog, and the second OK closes it. The cart then shows the line with
            // quantity 2.
            phone.Run("row listParts 1 tap addToCartButton");
            phone.Run("dialog type 2");
            Assert.Contains("dialog \"Success\": \"Part Added To Cart\"", phone.Run("dialog OK"));
            phone.Run("dialog OK");
            Assert.Contains("partNumber \"ARD-1006\" | myPrice \"$25.46\" | quantity \"2\"", phone.Run("menu Cart"));

            phone.Run("menu My Parts");
            phone.Run("item myPartsLists 0");
            // After the removal, row 0 of the list is the part that was second before.
            Assert.Contains("TextView partNumber \"ARD-1008\"", phone.Run("item listParts 0"));

            phone.Run("menu My Parts");
            phone.Run("item myPartsLists 0");
            phone.Run("tap editListButton");
            // Saving the new name returns to the lists. The renamed list still has the two rows
            // left after the removal.
            phone.Run("type listTitle \"Scrubber kit\"");
            Assert.Contains("[0] listDescription \"Scrubber kit\"", phone.Run("tap saveButton"));
            screen = phone.Run("item myPartsLists 0");
            Assert.StartsWith("== MyPartsListView \"Scrubber kit\"", screen);
            Assert.Contains("listParts (2 rows)", screen);

            phone.Run("tap editListButton");
            // Delete asks first. Cancel stays on the edit screen; OK deletes the list and returns
            // to My Parts, where the remaining list moves up to row 0.
            Assert.Contains("dialog \"Please confirm\": \"Are you sure you want to delete the list?\"", phone.Run("tap deleteButton"));
            Assert.StartsWith("== EditMyPartsView", phone.Run("dialog Cancel"));
            phone.Run("tap deleteButton");
            screen = phone.Run("dialog OK");
            Assert.StartsWith("== MyPartsView", screen);
            Assert.DoesNotContain("Scrubber kit", screen);
            Assert.Contains("[0] listDescription \"Sweeper spares\"", screen);
            Assert.Empty(phone.Crashes);
        }

        [Fact]
        public void Add_to_My_Parts_signs_in_first_then_adds_to_a_list_or_a_new_one()
        {
            string screen;
            var phone = app.Start(out screen);
            phone.Run("type partsearch_edittext brush");
            phone.Run("key partsearch_edittext search");
            phone.Run("item partsList 0");
            // Adding to My Parts while signed out opens login. Signing in then continues to the
            // add screen for the same part.
            Assert.StartsWith("== LoginView", phone.Run("tap addToMyPartsButton"));
            screen = SignIn(phone, "bsmith", "squeegee7");
            Assert.StartsWith("== AddToMyPartsView", screen);
            Assert.Contains("partNumber \"ARD-1001\"", screen);
            Assert.Contains("partsLists [*listDescription \"Pressure washer\"]", screen);
            phone.Run("type notes \"for the van\"");
            // The add screen closes itself, and the notice it leaves may cover the part screen.
            Assert.StartsWith("== PartView", Acknowledge(phone, phone.Run("tap addButton")));

            phone.Run("tap addToMyPartsButton");
            // This second add goes to a new list, named here and created by save.
            phone.Run("tap buttonNewList");
            phone.Run("type listName \"Van stock\"");
            Assert.StartsWith("== PartView", Acknowledge(phone, phone.Run("tap saveButton")));

            screen = phone.Run("menu My Parts");
            // The new list comes second. The existing list now has the part as its second row, and
            // the new list holds only this part.
            Assert.Contains("[1] listDescription \"Van stock\"", screen);
            Assert.Contains("[1] partDescription \"Brush Drive Motor Assembly\"", phone.Run("item myPartsLists 0"));
            phone.Run("menu My Parts");
            screen = phone.Run("item myPartsLists 1");
            Assert.Contains("listParts (1 rows)", screen);
            Assert.Contains("partNumber \"ARD-1001\"", screen);
            Assert.Empty(phone.Crashes);
        }

        [Fact]
        public void My_Orders_pages_the_history_shows_an_order_tracks_a_package_and_opens_a_part()
        {
            string screen;
            var phone = app.Start(out screen);
            phone.Run("menu My Orders");
            screen = SignIn(phone, "jdoe", "brush2024");
            Assert.StartsWith("== OrderHistoryView \"My Orders\"", screen);
            // The header counts six orders, but the list first shows five rows. Scrolling loads
            // the sixth, so the history comes in pages.
            Assert.Contains("headerText \"Total Orders - 6\"", screen);
            Assert.Contains("ordersList (5 rows)", screen);
            Assert.Contains("[1] orderNumber \"SO-50397\" | referenceNumber \"PO-7901\"", screen);
            screen = phone.Run("scroll ordersList");
            Assert.Contains("ordersList (6 rows)", screen);
            Assert.Contains("[5] orderNumber \"SO-50101\"", screen);

            screen = phone.Run("item ordersList 1");
            Assert.Contains("referenceNumber \"Reference Number: PO-7901\"", screen);
            Assert.Contains("subTotal \"Order Total : $135.80\"", screen);
            Assert.Contains("paymentMethod \"VISA **** 4821\"", screen);
            // The ship-to text joins company, name, address lines and the city line with \n.
            Assert.Contains("shipTo \"Doe Facility Services\\nJohn Doe\\n1200 Commerce St\\nSuite 400\\nDallas, TX 75202\"", screen);
            Assert.Contains("shippingMethod \"USPS Priority Mail\"", screen);
            Assert.Contains("[0] itemCode \"KEL-3007\" | myPrice \"$55.17\" | dateShipped \"11/05/2026\" | trackPackageButton \"Track Package\"", screen);
            // The unshipped line is found by its text and must have no Track Package button; the
            // shipped line above has one.
            var unshipped = screen.Split('\n').Single(line => line.Contains("[1] itemCode \"ARD-1006\" | myPrice \"$25.46\""));
            Assert.DoesNotContain("Track Package", unshipped);

            // Tracking opens the browser with the tracking number in the query. Back returns to
            // the order detail.
            Assert.Contains("browser: http://www.boxoh.com?t=9400111899223100012345", phone.Run("row orderLines 0 tap trackPackageButton"));
            Assert.StartsWith("== OrderDetailView", phone.Run("back"));
            // Tapping an order line opens that part.
            Assert.Contains("TextView partNumber \"KEL-3007\"", phone.Run("item orderLines 0"));
            Assert.Empty(phone.Crashes);
        }

        [Fact]
        public void FirstView_started_by_an_intent_shows_its_greeting()
        {
            var phone = app.Boot();
            // This screen is opened by the start command rather than from a menu.
            var screen = phone.Run("start FirstView");
            Assert.StartsWith("== FirstView", screen);
            Assert.Contains("TextView helloText \"Hello MvvmCross\"", screen);
        }
    }
}
