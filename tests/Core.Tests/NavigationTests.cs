/*
 * Checks that navigation from several view models sends parameters that fit the target view
 * model's Init method. CoreApp records every request instead of showing it.
 * AssertLastRequestMeetsInit reflects over the target's Init and compares its parameter names with
 * the request's keys. The single test walks through the part, parts-list, order-detail and cart
 * screens in turn, setting up state before each command.
 */
using System;
using System.Linq;
using Cirrious.CrossCore;
using Cirrious.MvvmCross.ViewModels;
using ELLERIX.Webstore.Mobile.Core.Hal;
using ELLERIX.Webstore.Mobile.Core.Models;
using ELLERIX.Webstore.Mobile.Core.ViewModels;
using Xunit;

namespace ELLERIX.Webstore.Core.Tests
{
    public class NavigationTests : IDisposable
    {
        readonly CoreApp app = new CoreApp();

        public void Dispose()
        {
            app.Dispose();
        }

        /// <summary>The last request shown: every value it carries names a parameter of the
        /// target's Init, and every Init parameter without a default gets a value.</summary>
        MvxViewModelRequest AssertLastRequestMeetsInit<TTarget>()
        {
            var request = app.Shown.Last();
            Assert.Equal(typeof(TTarget), request.ViewModelType);
            // GetMethod looks Init up by name alone, so the target needs exactly one public Init;
            // with overloads this reflection call throws.
            var parameters = typeof(TTarget).GetMethod("Init").GetParameters();
            // Each key sent must be a parameter name, so a misspelled key fails here.
            Assert.All(request.ParameterValues.Keys, name => Assert.Contains(parameters, p => p.Name == name));
            // Parameters with a default value may be left out; every other one must be present.
            // The parameter's name is the failure message.
            Assert.All(parameters.Where(p => !p.HasDefaultValue), p => Assert.True(request.ParameterValues.ContainsKey(p.Name), p.Name));
            return request;
        }

        static Part PartWithAlternates(params string[] alternates)
        {
            var part = new Part { VelleRixPartNumber = "P1", UnitOfMeasure = "EA", MinimumOrderQuantity = "1", AlternatePartNumbers = alternates.ToList() };
            // The AlternateParts link supplies the URL that the alternates command must pass on,
            // as checked below.
            part.Links.Add(new HalLink { Rel = "AlternateParts", Href = "/api/parts/P1/alternates" });
            return part;
        }

        [Fact]
        public void EveryNavigationCallSendsTheValuesItsTargetsInitTakes()
        {
            var partViewModel = Mvx.IocConstruct<PartViewModel>();
            partViewModel.Part = PartWithAlternates("P2", "P3");
            partViewModel.IsLoggedIn = true;
            // When logged in, adding to my parts opens AddToMyPartsViewModel with the part number.
            // When logged out, the same call opens login with origin AddToMyParts.
            partViewModel.AddPartToMyParts();
            Assert.Equal("P1", AssertLastRequestMeetsInit<AddToMyPartsViewModel>().ParameterValues["velleRixPartNumber"]);

            partViewModel.IsLoggedIn = false;
            partViewModel.AddPartToMyParts();
            Assert.Equal("AddToMyParts", AssertLastRequestMeetsInit<LoginViewModel>().ParameterValues["loginOrigin"]);

            partViewModel.ViewAlternatesCommand.Execute(null);
            Assert.Equal("/api/parts/P1/alternates", AssertLastRequestMeetsInit<PartsResultsViewModel>().ParameterValues["alternatePartsUrl"]);

            var listViewModel = Mvx.IocConstruct<MyPartsListViewModel>();
            var list = new MyPartsList();
            list.Links.Add(new HalLink { Rel = "_self", Href = "/api/lists/7" });
            listViewModel.MyPartsList = list;
            // The detail command takes a part view model as its parameter and forwards that part's
            // number. The edit command passes the list's _self link as listUri.
            listViewModel.ShowDetailCommand.Execute(partViewModel);
            Assert.Equal("P1", AssertLastRequestMeetsInit<PartViewModel>().ParameterValues["velleRixPartNumber"]);
            listViewModel.EditListCommand.Execute(null);
            Assert.Equal("/api/lists/7", AssertLastRequestMeetsInit<EditMyPartsViewModel>().ParameterValues["listUri"]);

            var lineViewModel = Mvx.IocConstruct<OrderLineViewModel>();
            lineViewModel.OrderLine = new OrderLine { ItemCode = "P9" };
            // The order detail passes the line's ItemCode as the part number to open.
            Mvx.IocConstruct<OrderDetailViewModel>().ShowPartDetailsCommand.Execute(lineViewModel);
            Assert.Equal("P9", AssertLastRequestMeetsInit<PartViewModel>().ParameterValues["velleRixPartNumber"]);

            var cartViewModel = Mvx.IocConstruct<CartViewModel>();
            var entry = Mvx.IocConstruct<CartEntryViewModel>();
            entry.VelleRixPartNumber = "P4";
            cartViewModel.CartItems.Add(entry);
            cartViewModel.ShowDetailCommand.Execute(entry);
            Assert.Equal("P4", AssertLastRequestMeetsInit<PartViewModel>().ParameterValues["velleRixPartNumber"]);
            // No credentials are saved in this fresh app, so checkout must lead to login with
            // origin Checkout.
            cartViewModel.GoToCheckoutCommand.Execute(null);
            Assert.Equal("Checkout", AssertLastRequestMeetsInit<LoginViewModel>().ParameterValues["loginOrigin"]);
        }
    }
}
