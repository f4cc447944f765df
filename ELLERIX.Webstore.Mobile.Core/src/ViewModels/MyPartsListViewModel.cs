/*
 * Loads one saved parts list from a link and exposes its parts as item view models for binding.
 * Init stores the link and asks the customer service for the list's parts on a background thread.
 * The result is then assigned on the main thread, where ConvertToViewModels builds one
 * MyPartsListItemViewModel per part. The detail command opens a part, and the edit command reuses
 * the loaded list's own '_self' link. Items copy BrandedPartLabelText only when they are built, so
 * the label must be set before the load completes to reach them.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Cirrious.CrossCore;
using Cirrious.CrossCore.Core;
using Cirrious.CrossCore.Platform;
using Cirrious.MvvmCross.ViewModels;
using ELLERIX.Webstore.Common;
using ELLERIX.Webstore.Mobile.Core.Dialogs;
using ELLERIX.Webstore.Mobile.Core.Hal;
using ELLERIX.Webstore.Mobile.Core.Models;
using ELLERIX.Webstore.Mobile.Core.Services;
using Cirrious.MvvmCross.Plugins.Messenger;
using System.Collections.Generic;
using System.Linq;


namespace ELLERIX.Webstore.Mobile.Core.ViewModels
{
    public class MyPartsListViewModel : VelleRixBaseViewModel
    {
        private readonly ICustomerService customerService;
        private MyPartsList myPartsList;
        private ObservableCollection<PartViewModel> myListParts;
        private readonly ICartService cartService;
        private readonly IPartService partService;
        private string listTitle;
        private string brandedPartLabelText;

        public MyPartsListViewModel(ICredentialValidityService credentialValidityService,
            IBackgroundThreadDispatcher threadDispatcher, ICustomerService customerService, ICartService cartService, IPartService partService, IMvxMessenger messenger)
            : base(credentialValidityService, threadDispatcher, messenger)
        {
            this.customerService = customerService;
            this.cartService = cartService;
            this.partService = partService;
        }

        /// <summary>
        /// Called by navigation with the link that MyPartsViewModel.ShowMyParts passes. IsLoading
        /// is cleared only inside the main-thread callback. If the service throws,
        /// HandleUnhandleableException receives the error and that callback never runs.
        /// </summary>
        public void Init(string listLink)
        {
            ListLink = listLink;
            IsLoading = true;
            ThreadDispatcher.Execute(() =>
            {
                // The service call takes a MyPartsList, not a URL. An empty list is therefore
                // built whose only content is a '_self' link to the requested list.
                var listPlaceHolder = new MyPartsList();
                listPlaceHolder.Links.Add(new HalLink {Href = listLink, IsTemplated = false, Rel = "_self"});
                var list = customerService.GetPartsForMyPartsList(listPlaceHolder);
                // MyPartsList is assigned first because its setter also raises ListTitle, which
                // reads the list's Description. The item view models are built afterwards from the
                // same list's Parts.
                MvxSingleton<IMvxMainThreadDispatcher>.Instance.RequestMainThreadAction(()=>
                {
                    MyPartsList = list;
                    MyListParts = new ObservableCollection<PartViewModel>(ConvertToViewModels(MyPartsList.Parts));
                    IsLoading = false;
                });
                    
            }, HandleUnhandleableException);
        }

        public ICommand ShowDetailCommand
        {
            get
            {
                // A new command is built on every get. The tapped item must be a PartViewModel
                // with Part set, and its part number is the only navigation parameter.
                return new MvxCommand<PartViewModel>(item =>
                {
                    ShowViewModel<PartViewModel>(new {velleRixPartNumber = item.Part.VelleRixPartNumber});
                });
            }
        }

        /// <summary>
        /// Returns the loaded list's Description, or an empty string while no list has been loaded.
        /// </summary>
        public string ListTitle
        {
            get
            {
                if (myPartsList == null)
                {
                    return String.Empty;
                }
                return myPartsList.Description;
            }
            set
            {
                listTitle = value;
                RaisePropertyChanged(() => ListTitle);
            }
        }

        /// <summary>
        /// Setting the list also notifies ListTitle, because that value is derived from it.
        /// </summary>
        public MyPartsList MyPartsList
        {
            get => myPartsList;
            set
            {
                myPartsList = value;
                RaisePropertyChanged(() => ListTitle);
                RaisePropertyChanged(() => MyPartsList);

            }
        }

        public ObservableCollection<PartViewModel> MyListParts
        {
            get => myListParts;
            set
            {
                myListParts = value;
                RaisePropertyChanged(()=> MyListParts);
            }
        }

        public ICommand EditListCommand => new MvxCommand(EditList);

        public string ListLink { get; private set; }

        /// <summary>
        /// Single throws unless the loaded list has exactly one '_self' link. myPartsList is null
        /// until Init's load has finished.
        /// </summary>
        private void EditList()
        {
            ShowViewModel<EditMyPartsViewModel>(new { listUri = myPartsList.Links.Single(x=> x.Rel == "_self").Href});
        }

        public IEditCartItemDialog AddToCartDialog { get; set; }

        /// <summary>
        /// Each part gets a fresh MyPartsListItemViewModel from the IoC container. Its quantity
        /// text defaults to "1" and it holds a back reference to this view model. Items come back
        /// in the same order as the input parts.
        /// </summary>
        private IEnumerable<PartViewModel> ConvertToViewModels(IEnumerable<Part> partsResults)
        {
            var list = new List<PartViewModel>();
            foreach (var partResult in partsResults)
            {
                var vm = Mvx.IocConstruct<MyPartsListItemViewModel>();
                vm.Part = partResult;
                vm.Quantity = "1";
                vm.PartsListViewModel = this;
                vm.BrandedPartLabelText = BrandedPartLabelText;
                list.Add(vm);
            }
            return list;
        }

        public string BrandedPartLabelText
        {
            get { return brandedPartLabelText; }
            set
            {
                brandedPartLabelText = value;
                RaisePropertyChanged(() => BrandedPartLabelText);
            }
        }
    }
}
