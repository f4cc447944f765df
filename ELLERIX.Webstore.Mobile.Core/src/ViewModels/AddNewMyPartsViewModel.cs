/*
 * Screen state for creating a new personal parts list that starts with one part. Navigation
 * supplies the part number and unit through Init, and the user types ListName. The save command
 * builds the list and sends it to the customer service on the background dispatcher. It then asks
 * to step back and shows a confirmation. IsSaving is raised around the background call, and
 * failures go to the base class's shared exception handler.
 */
using Cirrious.CrossCore.Core;
using ELLERIX.Webstore.Mobile.Core.Messages;

namespace ELLERIX.Webstore.Mobile.Core.ViewModels
{
    using System.Windows.Input;

    using Cirrious.CrossCore;
    using Cirrious.MvvmCross.Plugins.Messenger;
    using Cirrious.MvvmCross.ViewModels;

    using Common;

    using Messages;

    using Models;

    using Services;

    public class AddNewMyPartsViewModel : VelleRixBaseViewModel
    {
        private readonly ICustomerService customerService;

        private string listName;

        private string velleRixPartNumber;

        private string uom;

        private bool isSaving;

        private MyPartsList newList;

        public AddNewMyPartsViewModel(
            ICredentialValidityService credentialValidityService,
            IBackgroundThreadDispatcher threadDispatcher,
            ICustomerService customerService,
            IMvxMessenger messenger)
            : base(credentialValidityService, threadDispatcher, messenger)
        {
            this.customerService = customerService;
        }

        /// <summary>
        /// Both arguments default to empty strings, so a navigation that omits them still yields a
        /// part entry with an empty number and unit.
        /// </summary>
        public void Init(string velleRixPartNumber = "", string uom = "")
        {
            this.velleRixPartNumber = velleRixPartNumber;
            this.uom = uom;
        }

        public ICommand SaveNewListCommand
        {
            get
            {
                // A new command object is built on every read of this property rather than being
                // cached.
                return new MvxCommand(this.SaveNewList);
            }
        }

        public bool IsSaving
        {
            get
            {
                return this.isSaving;
            }

            set
            {
                this.isSaving = value;
                RaisePropertyChanged(() => IsSaving);
            }
        }

        private void SaveNewList()
        {
            // Only null or empty names are refused; a name made of spaces passes this check and is
            // saved.
            if (!string.IsNullOrEmpty(this.listName))
            {
                // The customer code is read from the credential service here, on the calling
                // thread, before the background work starts.
                var listToSave = new MyPartsList
                {
                    CustCode = CredentialValidityService.GetCredentialValidity().CustomerCode, 
                    Description = this.listName
                };
                listToSave.Parts.Add(new Part { VelleRixPartNumber = this.velleRixPartNumber, UnitOfMeasure = this.uom });
                this.IsSaving = true;
                this.ThreadDispatcher.Execute(
                    () =>
                    {
                        this.newList = this.customerService.CreateNewPartsList(listToSave);
                        // IsSaving is cleared through the main-thread dispatcher because this
                        // lambda runs on the background dispatcher, and the property raises change
                        // notifications for bound views.
                        MvxSingleton<IMvxMainThreadDispatcher>.Instance.RequestMainThreadAction(() => this.IsSaving = false);

                        this.Messenger.Publish(new NavigateToPreviousViewMessage(this, 2));
                        this.Messenger.Publish(
                            new UserNotificationMessage(this, "New List Saved", "Part has been added to new list"));
                    },
                    this.HandleUnhandleableException);
            }
            else
            {
                this.Messenger.Publish(new UserNotificationMessage(this, "Invalid input", "You must enter a list name"));
            }
        }

        public string ListName
        {
            get
            {
                return this.listName;
            }

            set
            {
                this.listName = value;
                RaisePropertyChanged(() => ListName);
            }
        }

        public MyPartsList NewList
        {
            get
            {
                return this.newList;
            }

            set
            {
                this.newList = value;
            }
        }
    }
}
