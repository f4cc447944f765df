/*
 * Loads the customer's saved parts lists and lets the user open one. Init checks credential
 * validity on a background thread and, only if the credentials are valid, moves to the main thread
 * to call LoadLists. LoadLists fetches on a background thread and publishes the result on the main
 * thread as a new ObservableCollection. ShowMyPartsList passes the chosen list's '_self' link on
 * to MyPartsListViewModel.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Cirrious.CrossCore;
using Cirrious.CrossCore.Core;
using Cirrious.CrossCore.Platform;
using Cirrious.MvvmCross.ViewModels;
using ELLERIX.Webstore.Common;
using ELLERIX.Webstore.Mobile.Core.Models;
using ELLERIX.Webstore.Mobile.Core.Services;
using Cirrious.MvvmCross.Plugins.Messenger;
using System.Linq;
using ELLERIX.Webstore.Mobile.Core.Hal;

namespace ELLERIX.Webstore.Mobile.Core.ViewModels
{
    public class MyPartsViewModel : VelleRixBaseViewModel
    {
        private readonly ICustomerService customerService;
        private ObservableCollection<MyPartsList> myPartsLists;
        private string brandedPartLabelText;

        public MyPartsViewModel(ICredentialValidityService credentialValidityService, IBackgroundThreadDispatcher threadDispatcher, ICustomerService customerService, IMvxMessenger messenger)
            : base(credentialValidityService, threadDispatcher, messenger)
        {
            this.customerService = customerService;
        }

        /// <summary>
        /// With invalid credentials Init returns early without touching IsLoading, so it leaves
        /// MyPartsLists unassigned.
        /// </summary>
        public void Init()
        {
            
            
            ThreadDispatcher.Execute(()=>
            {
                if (!CredentialValidityService.GetCredentialValidity().IsValid)
                {
                    return;
                }
                MvxSingleton<IMvxMainThreadDispatcher>.Instance.RequestMainThreadAction(() => LoadLists());

            },HandleUnhandleableException);
        }

        /// <summary>
        /// Public, so it can be called again to refresh. Each call replaces the whole collection
        /// rather than editing the existing one, and the binding is notified through the
        /// MyPartsLists setter.
        /// </summary>
        public void LoadLists()
        {
            IsLoading = true;
            ThreadDispatcher.Execute(() =>
            {
                Mvx.Trace(MvxTraceLevel.Diagnostic, "Requesting MyPartsList");
                var partsLists = customerService.GetMyPartsLists();
                MvxSingleton<IMvxMainThreadDispatcher>.Instance.RequestMainThreadAction(() =>
                {
                    Mvx.Trace(MvxTraceLevel.Diagnostic, "Made it past the parts list request...");
                    MyPartsLists = new ObservableCollection<MyPartsList>(partsLists);
                    IsLoading = false;
                });
            },HandleUnhandleableException);
        }

        public ObservableCollection<MyPartsList> MyPartsLists
        {
            get => myPartsLists;
            set
            {
                myPartsLists = value;
                RaisePropertyChanged(()=> MyPartsLists);
            }
        }

        public ICommand ShowMyPartsList => new MvxCommand<MyPartsList>(ShowMyParts);

        /// <summary>
        /// Single requires the list to carry exactly one '_self' link and throws otherwise.
        /// </summary>
        private void ShowMyParts(MyPartsList list)
        {
            ShowViewModel<MyPartsListViewModel>(new {listLink = list.Links.Single(x=> x.Rel == "_self").Href});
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
