/*
 * Checks the barcode path from the search screen: the button opens the scan screen, whose picker
 * shows the scanner library's refusal text, and a scan delivered directly through the library's
 * test hook still runs a search for its code. Both tests type a search first, so they can show
 * what back does to the field.
 */
using TorsaNex.Java;
using Xunit;

namespace ELLERIX.Webstore.App.Tests
{
    /// <summary>The search screen's barcode button and the scan screen behind the scanner's licence check.</summary>
    public class ScanTests : IClassFixture<AppFixture>
    {
        readonly AppFixture app;

        public ScanTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void Barcode_button_shows_the_refused_picker_and_back_keeps_the_search()
        {
            string screen;
            var phone = app.Start(out screen);
            phone.Run("type partsearch_edittext assembly");

            screen = phone.Run("tap barCodeButton");
            Assert.Empty(phone.Crashes);
            Assert.StartsWith("== ScanActivity", screen);
            Assert.Contains("TorsaNexBarcodePicker", screen);
            Assert.Contains(TorsaNexLibrary.RefusalText, screen);

            // Back returns to search with the typed text kept, and that text still searches
            // normally.
            screen = phone.Run("back");
            Assert.StartsWith("== PartsSearchView", screen);
            Assert.Contains("EditText partsearch_edittext \"assembly\"", screen);
            screen = phone.Run("key partsearch_edittext search");
            Assert.Empty(phone.Crashes);
            Assert.StartsWith("== PartsResultsView", screen);
            Assert.Contains("Brush Drive Motor Assembly", screen);
        }

        [Fact]
        public void A_scan_delivered_behind_the_licence_check_searches_its_code()
        {
            string screen;
            var phone = app.Start(out screen);
            phone.Run("type partsearch_edittext assembly");
            phone.Run("tap barCodeButton");

            // Run with a delegate lets the test deliver a scan while the scan screen is open; the
            // code ARD-1001 finds exactly one part.
            screen = phone.Run(() => TorsaNexLibrary.DeliverScanForTest("ARD-1001", "EAN13"));
            Assert.Empty(phone.Crashes);
            Assert.StartsWith("== PartsResultsView", screen);
            Assert.Contains("headerText \"Total Results : 1\"", screen);
            Assert.Contains("partNumber \"ARD-1001\"", screen);

            screen = phone.Run("back");
            Assert.StartsWith("== PartsSearchView", screen);
            // Back shows search with the field now holding the scanned code instead of the typed
            // text.
            Assert.Contains("EditText partsearch_edittext \"ARD-1001\"", screen);
        }
    }
}
