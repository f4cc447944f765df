/*
 * Checks how a parts search view model turns failures from its part service into user-visible
 * results. SearchFailingWith registers a part service that throws the chosen exception, builds the
 * view model through the container and runs Init with a search term. CoreApp's notice and error
 * lists collect what the view model publishes. Five known exception types are each expected to
 * give one notice, in call order. Any other exception is expected to give an error report that
 * carries the platform identifier.
 */
using System;
using Cirrious.CrossCore;
using ELLERIX.Webstore.Api.Hmac;
using ELLERIX.Webstore.Mobile.Core.Exceptions;
using ELLERIX.Webstore.Mobile.Core.Models;
using ELLERIX.Webstore.Mobile.Core.Services;
using ELLERIX.Webstore.Mobile.Core.ViewModels;
using Xunit;

namespace ELLERIX.Webstore.Core.Tests
{
    public class BaseViewModelTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so every test gets a freshly
        /// initialized container and empty notice and error lists.
        /// </summary>
        readonly CoreApp app = new CoreApp();

        public void Dispose()
        {
            app.Dispose();
        }

        /// <summary>A part service whose every call fails with the given exception.</summary>
        class FailingPartService : IPartService
        {
            readonly Exception exception;

            public FailingPartService(Exception exception)
            {
                this.exception = exception;
            }

            public PartsResults PartsResultsByFreeText(string freeText) { throw exception; }
            public PartsResults GetNextPage(PartsResults partsResults) { throw exception; }
            public PartsResults GetPreviousPage(PartsResults partsResults) { throw exception; }
            public Part GetPartByPartNumber(string velleRixPartNumber) { throw exception; }
            public PartsResults GetAlternateParts(string alternatePartsUrl) { throw exception; }
        }

        /// <summary>Searches with a part service that throws, and returns the search's view model.</summary>
        PartsResultsViewModel SearchFailingWith(Exception exception)
        {
            // Each call of this helper registers anew, after App's own setup in CoreApp, so the
            // IocConstruct on the next line resolves the service for this exception.
            Mvx.RegisterSingleton<IPartService>(new FailingPartService(exception));
            var viewModel = Mvx.IocConstruct<PartsResultsViewModel>();
            viewModel.Init("brake");
            return viewModel;
        }

        [Fact]
        public void EachKnownExceptionBecomesItsNoticeAndLoadingEnds()
        {
            // IsLoading is checked only on the first result. The later calls matter for the
            // notices they publish, which the collection assertion below matches in call order.
            Assert.False(SearchFailingWith(new ApiUnavailableException("down")).IsLoading);
            SearchFailingWith(new NetworkUnavailableException("offline"));
            SearchFailingWith(new AddressSaveException("no county", ""));
            SearchFailingWith(new CreditCardException("declined", ""));
            SearchFailingWith(new ChargeToMyAccountException("over limit", ""));

            Assert.Collection(app.Notices,
                n => Assert.StartsWith("We're Sorry...", n),
                n => Assert.StartsWith("No data connection!", n),
                n => Assert.Equal("Address Save Error: no county", n),
                n => Assert.Equal("Payment Error: declined", n),
                n => Assert.Equal("Payment Error: over limit", n));
            // None of the five known exceptions may also reach the error service.
            Assert.Empty(app.Errors);
        }

        [Fact]
        public void AnyOtherExceptionIsReportedWithThePlatform()
        {
            SearchFailingWith(new InvalidOperationException("boom"));

            Assert.Empty(app.Notices);
            var error = Assert.Single(app.Errors);
            Assert.Equal("boom", error.Message);
            Assert.Equal("Tests", error.Platform);
        }
    }
}
