/*
 * Checks the first screen after launch, the refusal of a search made only of spaces, and a cold
 * start through a web link on a phone booted with the app installed but not running.
 */
using Xunit;

namespace ELLERIX.Webstore.App.Tests
{
    /// <summary>The app starts on the device and lands on the search screen.</summary>
    public class StartTests : IClassFixture<AppFixture>
    {
        readonly AppFixture app;

        public StartTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void Starts_on_search_rejects_a_blank_search_and_opens_from_the_web_link()
        {
            string screen;
            var phone = app.Start(out screen);
            Assert.Empty(phone.Crashes);
            Assert.StartsWith("== PartsSearchView \"Search\"", screen);
            Assert.Contains("EditText partsearch_edittext hint \"Search parts\"", screen);
            Assert.Contains("Button barCodeButton \"Scan Barcode\"", screen);
            Assert.Contains("menu: Cart | My Parts | My Orders | Login", screen);

            // Three spaces count as blank, so the phone stays on search with a dialog, and OK
            // leaves no dialog behind.
            phone.Run("type partsearch_edittext \"   \"");
            screen = phone.Run("key partsearch_edittext search");
            Assert.StartsWith("== PartsSearchView", screen);
            Assert.Contains("dialog \"Invalid input...\": \"You must enter at least 1 character that isn't whitespace!\"", screen);
            Assert.DoesNotContain("dialog", phone.Run("dialog OK"));

            // Boot runs nothing, so opening the link is what starts the app on the search screen.
            phone = app.Boot();
            screen = phone.Run("open http://www.lanrizo.com");
            Assert.Empty(phone.Crashes);
            Assert.StartsWith("== PartsSearchView \"Search\"", screen);
        }
    }
}
