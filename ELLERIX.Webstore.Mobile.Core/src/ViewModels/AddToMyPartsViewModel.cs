/*
 * Screen state for adding one part, identified by part number and unit of measure, to an existing
 * personal parts list. Init stores the part and loads the user's lists on the background
 * dispatcher, then publishes them and an optional preselection on the main thread. The add command
 * places the part into the selected list and saves the whole list through the customer service. It
 * then closes the screen and shows a confirmation; without a selection it only shows a prompt.
 * Creating a brand-new list is handed to AddNewMyPartsViewModel with the same part.
 */
namespace ELLERIX.Webstore.Mobile.Core.ViewModels
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Windows.Input;

    using Cirrious.CrossCore.Core;
    using Cirrious.MvvmCross.Plugins.Messenger;
    using Cirrious.MvvmCross.ViewModels;

    using Common;

    using Messages;

    using Models;

    using Services;

    public class AddToMyPartsViewModel : VelleRixBaseViewModel
    {
        private readonly ICustomerService customerService;

        private string velleRixPartNumber;

        private ICollection<MyPartsList> partsLists;

        private MyPartsList selectedList;

        private string notes;

        private string uom;

        private bool isSaving;

        public AddToMyPartsViewModel(
            ICredentialValidityService credentialValidityService, 
            IBackgroundThreadDispatcher threadDispatcher, 
            ICustomerService customerService,
            IMvxMessenger messenger)
            : base(credentialValidityService, threadDispatcher, messenger)
        {
            this.customerService = customerService;
        }

        public ICommand AddNewMyPartsListCommand
        {
            get
            {
                return new MvxCommand(this.AddNewList);
            }
        }

        private void AddNewList()
        {
            // The anonymous object's property names match the parameter names of
            // AddNewMyPartsViewModel.Init, which is how MvvmCross passes these values across.
            ShowViewModel<AddNewMyPartsViewModel>(new { velleRixPartNumber = this.velleRixPartNumber, uom = this.uom });
        }

        /// <summary>
        /// A defaultListId of 0, the default, means no list is preselected after loading.
        /// </summary>
        public void Init(string velleRixPartNumber, string uom, int defaultListId = 0)
        {
            VelleRixPartNumber = velleRixPartNumber;
            this.uom = uom;
            LoadMyParts(defaultListId);
        }

        public void LoadMyParts(int defaultListId)
        {
            // Setting IsLoading also flips ShouldShowView, hiding the view until the lists arrive
            // or the error handler clears the flag.
            IsLoading = true;
            ThreadDispatcher.Execute(
                () =>
                {
                    var lists = customerService.GetMyPartsLists();
                    MvxSingleton<IMvxMainThreadDispatcher>.Instance.RequestMainThreadAction(
                        () =>
                        {
                            // These are assigned on the main thread because both setters raise
                            // change notifications to bound views.
                            PartsLists = lists;
                            if (defaultListId != 0)
                            {
                                // If no list has that id, nothing is preselected.
                                SelectedList = PartsLists.FirstOrDefault(x => x.PersonalListID == defaultListId);
                            }

                            IsLoading = false;
                        });
                }
                , exception => HandleUnhandleableException(exception));
        }

        public ICommand AddToMyPartsCommand
        {
            get
            {
                return new MvxCommand(this.AddPartToList);
            }
        }

        private void AddPartToList()
        {
            if (IsValid())
            {
                // SingleOrDefault throws if the list already holds two entries with this number
                // and unit. A single match is removed and re-added, so the part appears once, now
                // at the end. For example, a list [A/EA, B/CS] given A/EA becomes [B/CS, A/EA].
                var existingPart = SelectedList.Parts.SingleOrDefault(x => x.VelleRixPartNumber == velleRixPartNumber && x.UnitOfMeasure == uom);
                if (existingPart != null)
                {
                    SelectedList.Parts.Remove(existingPart);
                }

                // The selected list is changed in memory before the service call, so it keeps the
                // new part even if the save fails.
                SelectedList.Parts.Add(new Part { VelleRixPartNumber = velleRixPartNumber, UnitOfMeasure = uom });
                IsSaving = true;
                this.ThreadDispatcher.Execute(
                    () =>
                    {
                        // The whole list object is sent to the service, not only the new part.
                        customerService.UpdatePartsList(SelectedList);
                        this.Messenger.Publish(new EndCurrentViewMessage(this));
                        this.Messenger.Publish(
                            new UserNotificationMessage(this, "Success!", "Part was successfully added to list."));
                        // Here IsSaving is cleared only after both messages are published, whereas
                        // AddNewMyPartsViewModel clears it before publishing.
                        MvxSingleton<IMvxMainThreadDispatcher>.Instance
                            .RequestMainThreadAction(() => this.IsSaving = false);
                    },
                    HandleUnhandleableException);
            }
            else
            {
                this.Messenger.Publish(
                    new UserNotificationMessage(this, "Please select a list", "You must select a list to continue..."));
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
                this.RaisePropertyChanged(() => IsSaving);
            }
        }

        /// <summary>
        /// A selection is the only requirement; part number and unit are not checked.
        /// </summary>
        private bool IsValid()
        {
            if (SelectedList == null)
            {
                return false;
            }

            return true;
        }

        public string VelleRixPartNumber
        {
            get
            {
                return this.velleRixPartNumber;
            }

            set
            {
                this.velleRixPartNumber = value;
                this.RaisePropertyChanged(() => VelleRixPartNumber);
            }
        }

        public string Notes
        {
            get
            {
                return this.notes;
            }

            set
            {
                this.notes = value;
                this.RaisePropertyChanged(() => Notes);
            }
        }

        public MyPartsList SelectedList
        {
            get
            {
                return this.selectedList;
            }

            set
            {
                this.selectedList = value;
                this.RaisePropertyChanged(() => SelectedList);
            }
        }

        public ICollection<MyPartsList> PartsLists
        {
            get
            {
                return this.partsLists;
            }

            set
            {
                this.partsLists = value;
                this.RaisePropertyChanged(() => PartsLists);
            }
        }
    }
}
