/*
 * Runs the part search and the part screens on a fresh phone per test, through the Search helper
 * that starts the app, types the text and submits it with the keyboard's search key. Results come
 * in pages of ten that grow as the list is scrolled. Opening a row shows the part detail, from
 * which the tests reach login, the large image, alternates and add to cart. A sign-in begun from a
 * part returns to it with the customer price, and that price also appears on the results screen
 * behind it.
 */
using Device;
using Xunit;

namespace ELLERIX.Webstore.App.Tests
{
    /// <summary>Search results with paging, part detail, part image, alternates, add to cart; a sign-in shows on the screens returned to.</summary>
    public class SearchAndPartTests : IClassFixture<AppFixture>
    {
        readonly AppFixture app;

        public SearchAndPartTests(AppFixture app)
        {
            this.app = app;
        }

        /// <summary>Starts the app, searches for the text and returns the results screen.</summary>
        Phone Search(string text, out string screen)
        {
            var phone = app.Start(out screen);
            // The text is wrapped in quotes so a phrase such as caster wheel reaches the field as
            // one value.
            phone.Run("type partsearch_edittext \"" + text + "\"");
            screen = phone.Run("key partsearch_edittext search");
            return phone;
        }

        [Fact]
        public void A_search_shows_the_total_and_one_row_per_part()
        {
            string screen;
            var phone = Search("assembly", out screen);
            Assert.Empty(phone.Crashes);
            Assert.StartsWith("== PartsResultsView \"Search Results\"", screen);
            Assert.Contains("TextView headerText \"Total Results : 26\"", screen);
            // 26 parts match, but only the first page of 10 rows is loaded; signed out, the
            // customer price reads Login to see.
            Assert.Contains("MvxListView partsList (10 rows)", screen);
            Assert.Contains("[0] partDescription \"Brush Drive Motor Assembly\" | partNumberLabel \"lanriZo #\" | partNumber \"ARD-1001\""
                + " | partAvailability \"Available\" | partListPrice \"$289.00\" | partMyPrice \"Login to see\"", screen);
        }

        [Fact]
        public void Scrolling_to_the_end_loads_the_next_page_until_the_last()
        {
            string screen;
            var phone = Search("assembly", out screen);
            Assert.Contains("(10 rows)", screen);
            // Each scroll to the end adds one page: 10, then 20, then the last 6 for 26, and a
            // further scroll at the end adds nothing.
            Assert.Contains("(20 rows)", phone.Run("scroll partsList"));
            screen = phone.Run("scroll partsList");
            Assert.Contains("(26 rows)", screen);
            Assert.Contains("[25] partDescription \"Control Board Assembly\" | partNumberLabel \"lanriZo #\" | partNumber \"BRW-4007\"", screen);
            Assert.Contains("(26 rows)", phone.Run("scroll partsList"));
            Assert.Empty(phone.Crashes);
        }

        [Fact]
        public void Tapping_a_row_opens_the_part_and_signed_out_offers_login()
        {
            string screen;
            var phone = Search("caster wheel", out screen);
            screen = phone.Run("item partsList 0");
            Assert.Empty(phone.Crashes);
            Assert.StartsWith("== PartView \"Part Detail\"", screen);
            // The detail block is compared as one run of lines in this exact order, with any CRLF
            // endings turned into LF first.
            Assert.Contains("  TextView partDescription \"Caster Wheel Assembly\"\n  TextView BrandedPartNumberLabel \"lanriZo #\"\n"
                + "  TextView partNumber \"ARD-1005\"\n  TextView oemPartNumber \"56421190\"\n  TextView manufacturer \"Ardent\"\n"
                + "  TextView listPrice \"$38.90\"\n  TextView myPrice \"Login to see\"\n  TextView minimumOrderQuantity \"2\"\n"
                + "  TextView unitOfMeasure \"EA\"\n  TextView orderMultiple \"2\"\n  TextView quantityAvailable \"34\"\n"
                + "  TextView availability \"Available\"\n", screen.Replace("\r\n", "\n"));
            // Location rows list stock per place and end with a total; the total of 34 in row 3
            // matches quantityAvailable.
            Assert.Contains("[1] location \"Dallas : \" | locationQuantity \"20\"", screen);
            Assert.Contains("[3] location \"Total :\" | locationQuantity \"34\"", screen);
            Assert.Contains("Button loginButton \"Login to see your price\"\n", screen.Replace("\r\n", "\n"));
            Assert.StartsWith("== LoginView", phone.Run("tap loginButton"));
        }

        [Fact]
        public void Signing_in_from_the_part_shows_the_customer_price_there_and_back_on_the_results()
        {
            string screen;
            var phone = Search("gauge", out screen);
            phone.Run("item partsList 0");
            phone.Run("tap loginButton");
            // Signing in here returns to the part rather than to search, and the part now shows
            // the customer price of $17.48 against the $18.40 list price.
            screen = AccountTests.SignIn(phone, "bsmith", "squeegee7");
            Assert.StartsWith("== PartView", screen);
            Assert.Contains("TextView myPrice \"$17.48\"", screen);
            // Back on the results the row shows the same customer price, so the results list
            // picked up the sign-in.
            screen = phone.Run("back");
            Assert.StartsWith("== PartsResultsView", screen);
            Assert.Contains("partNumber \"POL-2008\" | partAvailability \"Available\" | partListPrice \"$18.40\" | partMyPrice \"$17.48\"", screen);
            Assert.Empty(phone.Crashes);
        }

        [Fact]
        public void The_image_command_shows_the_large_image()
        {
            string screen;
            var phone = Search("caster wheel", out screen);
            phone.Run("item partsList 0");
            // The image button opens a web view that loads the part's large image by its part
            // number.
            screen = phone.Run("tap partImageButton");
            Assert.Empty(phone.Crashes);
            Assert.StartsWith("== PartImageView", screen);
            Assert.Contains("WebView imageView url https://api.partsupplier.example/images/parts/ARD-1005/large.jpg", screen);
        }

        [Fact]
        public void Alternates_open_the_one_alternate_or_the_results_of_several()
        {
            string screen;
            var phone = Search("float switch", out screen);
            // This part has a single alternate, named in its availability, and the alternates
            // button opens that part directly.
            Assert.Contains("TextView availability \"Alt Part - POL-2011\"", phone.Run("item partsList 0"));
            screen = phone.Run("tap viewAlternatesButton");
            Assert.StartsWith("== PartView", screen);
            Assert.Contains("TextView partNumber \"POL-2011\"", screen);

            // A part with several alternates opens a results list of them instead, here 3 rows.
            phone = Search("main broom", out screen);
            Assert.Contains("TextView partNumber \"KEL-3005\"", phone.Run("item partsList 0"));
            screen = phone.Run("tap viewAlternatesButton");
            Assert.Empty(phone.Crashes);
            Assert.StartsWith("== PartsResultsView", screen);
            Assert.Contains("TextView headerText \"Total Results : 3\"", screen);
            Assert.Contains("[0] partDescription \"Main Broom Assembly, Poly\" | partNumberLabel \"lanriZo #\" | partNumber \"KEL-3011\"", screen);
            Assert.Contains("partNumber \"KEL-3012\"", screen);
            Assert.Contains("partNumber \"BRW-4006\"", screen);
        }

        [Fact]
        public void Add_to_cart_checks_the_quantity_then_adds_the_part()
        {
            string screen;
            var phone = Search("caster wheel", out screen);
            // The quantity starts at the minimum of 2; 3 is off the multiple, 0 is too small and
            // abc is not a number, and each gets its own dialog.
            Assert.Contains("EditText quantity \"2\"", phone.Run("item partsList 0"));
            phone.Run("type quantity 3");
            Assert.Contains("dialog \"Please try again\": \"Please enter a multiple of 2\"", phone.Run("tap addToCartButton"));
            phone.Run("dialog OK");
            phone.Run("type quantity 0");
            Assert.Contains("dialog \"Please try again\": \"Please enter a number greater than 0\"", phone.Run("tap addToCartButton"));
            phone.Run("dialog OK");
            phone.Run("type quantity abc");
            Assert.Contains("dialog \"Error\": \"You must enter a number for quantity!\"", phone.Run("tap addToCartButton"));
            phone.Run("dialog OK");
            // None of the refused tries added a line; back leaves the cart for the part screen and
            // its quantity field.
            Assert.Contains("(0 rows)", phone.Run("menu Cart"));
            phone.Run("back");

            // 4 is a multiple of 2, so the part is added, and the cart shows one line at that
            // quantity, unpriced while signed out.
            phone.Run("type quantity 4");
            Assert.Contains("dialog \"Success\": \"Part Added To Cart\"", phone.Run("tap addToCartButton"));
            phone.Run("dialog OK");
            screen = phone.Run("menu Cart");
            Assert.Empty(phone.Crashes);
            Assert.Contains("MvxListView myCartListView (1 rows)", screen);
            Assert.Contains("partNumber \"ARD-1005\" | myPrice \"Login to see\" | quantity \"4\"", screen);
        }
    }
}
