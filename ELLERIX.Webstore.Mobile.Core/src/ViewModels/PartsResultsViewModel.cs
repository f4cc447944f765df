/*
 * Shows part search results, fetched either by free text or from an alternate-parts URL. Init and
 * ReloadFromScratch fetch on a background thread and pass the result to HandlePartResults on the
 * main thread. The first result set is kept as Results and later pages are appended into it.
 * LoadNextPage fetches the following page from the current Results and appends it the same way.
 * After every change Parts is rebuilt in full as PartViewModels, so the view always binds to a
 * fresh collection.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Cirrious.CrossCore;
using Cirrious.CrossCore.Core;
using Cirrious.CrossCore.Platform;
using Cirrious.MvvmCross.Plugins.Messenger;
using Cirrious.MvvmCross.ViewModels;
using ELLERIX.Webstore.Common;
using ELLERIX.Webstore.Mobile.Core.Models;
using ELLERIX.Webstore.Mobile.Core.Services;

namespace ELLERIX.Webstore.Mobile.Core.ViewModels
{
    public class PartsResultsViewModel : VelleRixBaseViewModel
    {
        private PartsResults results;
        private string searchText;
        private IPartService searchService;
        private string headerText;
        private bool isLoadingNextPage;
        private bool shouldShowHeader;
        private ICollection<PartViewModel> parts;
        private ICartService cartService;
        private string alternatePartsUrl;
        public string TotalResultsCount { get; set; }
        /// <summary>
        /// Computed from IsLoggedIn on each read; it raises no change notification of its own.
        /// </summary>
        public bool ShouldShowLoginHeader {
            get { return !IsLoggedIn; }
        }

        public PartsResultsViewModel(IPartService searchService, ICredentialValidityService validityService,
                                     ICartService cartService, IBackgroundThreadDispatcher dispatcher, IMvxMessenger messenger) : base(validityService, dispatcher, messenger)
        {
            this.searchService = searchService;
            this.cartService = cartService;
        }

        /// <summary>
        /// A non-null alternatePartsUrl selects the alternate-parts fetch and leaves searchText
        /// unset; otherwise the free-text search runs. ViewIsDirty is cleared as soon as the fetch
        /// is scheduled, not when it finishes.
        /// </summary>
        public void Init(string searchText, string alternatePartsUrl = null)
        {
            IsLoading = true;
            this.alternatePartsUrl = alternatePartsUrl;
            if (alternatePartsUrl != null)
            {
                ThreadDispatcher.Execute(() =>
                {
                    var altParts = searchService.GetAlternateParts(alternatePartsUrl);
                    MvxSingleton<IMvxMainThreadDispatcher>.Instance.RequestMainThreadAction(() => HandlePartResults(altParts));
                }, HandleError);
            }
            else
            {
                this.searchText = searchText;
                ThreadDispatcher.Execute(() =>
                {
                    var searchResults = searchService.PartsResultsByFreeText(this.searchText);
                    MvxSingleton<IMvxMainThreadDispatcher>.Instance.RequestMainThreadAction(() => HandlePartResults(searchResults));
                }, HandleError);
            }
            ViewIsDirty = false;
        }

        /// <summary>
        /// Nulling results first makes HandlePartResults take its first-load path, so the list is
        /// replaced instead of appended to. Here an empty URL counts as absent, and the stored
        /// searchText is searched again.
        /// </summary>
        public void ReloadFromScratch()
        {
            results = null;
            IsLoading = true;
            if (!string.IsNullOrEmpty(alternatePartsUrl))
            {
                ThreadDispatcher.Execute(() =>
                {
                    var altParts = searchService.GetAlternateParts(alternatePartsUrl);
                    MvxSingleton<IMvxMainThreadDispatcher>.Instance.RequestMainThreadAction(() => HandlePartResults(altParts));
                    IsLoading = false;
                }, HandleError);
            }
            else
            {
                ThreadDispatcher.Execute(() =>
                {
                    var searchResults = searchService.PartsResultsByFreeText(searchText);
                    MvxSingleton<IMvxMainThreadDispatcher>.Instance.RequestMainThreadAction(() => HandlePartResults(searchResults));
                    IsLoading = false;
                }, HandleError);
            }
            ViewIsDirty = false;
        }

        /// <summary>
        /// On first load the result set becomes Results and the header shows its total, so 42 gives
        /// "Total Results : 42". After that the links are replaced and the new parts are appended
        /// to the existing list. Parts is then rebuilt from the whole list.
        /// </summary>
        private void HandlePartResults(PartsResults results)
        {
            if(Results == null)
            {
                Results = results;
                Parts = ConvertToViewModels(results.Parts);
                ShouldShowHeader = true;
                HeaderText = string.Format("Total Results : {0}", Results.TotalCount);
            }
            else
            {
                this.Results.Links.Clear();
                Results.Links.AddRange(results.Links);
                foreach(var part in results.Parts)
                {
                    Results.Parts.Add(part);
                }
                Mvx.Trace(MvxTraceLevel.Diagnostic, Results.Parts.Count.ToString());
                new MvxCommand(() => Parts = ConvertToViewModels(Results.Parts)).Execute();
            }
            IsLoading = false;
        }

        /// <summary>
        /// IsLoggedIn and BrandedPartLabelText are copied into each PartViewModel when it is built;
        /// later changes reach them only when Parts is rebuilt.
        /// </summary>
        private ICollection<PartViewModel> ConvertToViewModels(IEnumerable<Part> partsResults)
        {
            var result = new List<PartViewModel>();
            foreach(var part in partsResults)
            {
                var p = Mvx.IocConstruct<PartViewModel>();
                p.IsLoggedIn = this.IsLoggedIn;
                p.Part = part;
                p.BrandedPartLabelText = BrandedPartLabelText;
                result.Add(p);
            }
            return result;
        }

        /// <summary>
        /// Clears the loading flag before reporting, so a failed fetch does not leave the view in
        /// its loading state.
        /// </summary>
        private void HandleError(Exception error)
        {
            IsLoading = false;
            HandleUnhandleableException(error);
        }

        /// <summary>
        /// Runs synchronously on the calling thread. It does nothing until an earlier load has set
        /// Results; a failed fetch ends IsLoadingNextPage and is reported.
        /// </summary>
        public void LoadNextPage()
        {
            if (this.results == null)
                return;
            IsLoadingNextPage = true;
            PartsResults nextPageResults;
            try
            {
                nextPageResults = searchService.GetNextPage(this.results);
            }
            catch (Exception error)
            {
                IsLoadingNextPage = false;
                HandleUnhandleableException(error);
                return;
            }
            // Links are replaced rather than merged, so the next GetNextPage call receives the
            // links of the page just fetched.
            Results.Links.Clear();
            Results.Links.AddRange(nextPageResults.Links);
            foreach(var part in nextPageResults.Parts)
            {
                Results.Parts.Add(part);
            }
            // The whole list, old and new parts, is converted again into a new collection.
            Parts = ConvertToViewModels(this.Results.Parts);
            IsLoadingNextPage = false;
        }

        public string HeaderText
        {
            get { return headerText; }
            set
            {
                headerText = value;
                RaisePropertyChanged(() => HeaderText);
            }
        }

        public bool IsLoadingNextPage
        {
            get { return isLoadingNextPage; }
            set
            {
                isLoadingNextPage = value;
                RaisePropertyChanged(() => IsLoadingNextPage);
            }
        }

        public bool ShouldShowHeader
        {
            get { return shouldShowHeader; }
            set
            {
                shouldShowHeader = value;
                RaisePropertyChanged(() => ShouldShowHeader);
            }
        }

        public PartsResults Results
        {
            get { return results; }
            set
            {
                results = value;
                RaisePropertyChanged(() => Results);
            }
        }

        public ICollection<PartViewModel> Parts
        {
            get { return parts; }
            set
            {
                parts = value;
                RaisePropertyChanged(() => Parts);
            }
        }

        public ICommand ShowDetailCommand
        {
            get
            {
                // MvvmCross matches the anonymous object's property name, velleRixPartNumber, to a
                // parameter of the target view model's Init.
                return new MvxCommand<PartViewModel>(item =>
                    ShowViewModel<PartViewModel>(
                        new { velleRixPartNumber = item.Part.VelleRixPartNumber }));
            }
        }

        public ICommand ShowNextPageCommand
        {
            // Runs LoadNextPage directly, so the fetch happens on whichever thread executes the
            // command.
            get { return new MvxCommand(LoadNextPage); }
        }

        private string brandedPartLabelText;
        public string BrandedPartLabelText
        {
            get { return brandedPartLabelText; }
            set { brandedPartLabelText = value; RaisePropertyChanged(() => BrandedPartLabelText); }
        }
    }
}
