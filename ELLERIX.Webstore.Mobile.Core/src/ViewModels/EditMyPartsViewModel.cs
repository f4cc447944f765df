/*
 * Loads one of the user's parts lists from a URI, lets the user rename it, and saves or deletes it
 * through the customer service. Init wraps the URI in a placeholder list, asks the service to fill
 * it, and assigns the result on the main thread. SaveList and DeleteList both check first that the
 * list has loaded, and publish their own notice if it has not. Each one raises IsSaving or
 * IsDeleting around its service call and clears the flag on both the success path and the error
 * path. Deletion runs only from the confirm callback of a UserConfirmationMessage.
 */
using System.Windows.Input;
using ELLERIX.Webstore.Common;
using ELLERIX.Webstore.Mobile.Core.ExceptionManagement;
using ELLERIX.Webstore.Mobile.Core.Messages;
using ELLERIX.Webstore.Mobile.Core.Models;
using ELLERIX.Webstore.Mobile.Core.Services;
using Cirrious.CrossCore.Core;
using Cirrious.MvvmCross.Plugins.Messenger;
using Cirrious.MvvmCross.ViewModels;

namespace ELLERIX.Webstore.Mobile.Core.ViewModels
{
    public class EditMyPartsViewModel : VelleRixBaseViewModel
    {
        /// <summary>
        /// The service used for loading, updating and deleting the list.
        /// </summary>
        private ICustomerService customerService;
        /// <summary>
        /// Null until Init's load completes; IsModelValid and CanDeleteList treat null as "not
        /// loaded".
        /// </summary>
        private MyPartsList partsList;
        public bool isSaving;
        private bool isDeleting;

	    public EditMyPartsViewModel(ICredentialValidityService credentialValidityService, IBackgroundThreadDispatcher threadDispatcher, ICustomerService customerService, IMvxMessenger messenger)
            : base (credentialValidityService, threadDispatcher, messenger)
        {
            this.customerService = customerService;
        }

        public void Init(string listUri)
        {
            IsLoading = true;
            ThreadDispatcher.Execute(() =>
            {
                // The placeholder carries no data except its link; the list returned by the
                // service replaces it entirely.
                var listPlaceHolder = new MyPartsList();
                // The URI reaches the service as a non-templated "_self" link on the placeholder.
                listPlaceHolder.Links.Add(new Hal.HalLink() { Href = listUri, IsTemplated = false, Rel = "_self" });
                listPlaceHolder = customerService.GetPartsForMyPartsList(listPlaceHolder);
                // The assignment is posted to the main thread because PartsList raises
                // property-change notifications that bound views react to.
                MvxSingleton<IMvxMainThreadDispatcher>.Instance.RequestMainThreadAction(() =>
                {
                    PartsList = listPlaceHolder;
                    IsLoading = false;
                });
            }, HandleUnhandleableException);
        }

        public string ListTitle
        {
            // Returns an empty string until the list has loaded, so bindings can read it early.
            get { return PartsList != null ? PartsList.Description : string.Empty; }
            // Writes straight into the model's Description. PartsList must already be set, or this
            // throws NullReferenceException.
            set { PartsList.Description = value; }
        }

        public MyPartsList PartsList
        {
            get
            {
                return partsList;
            }

            set
            {
                partsList = value;
                // ListTitle is derived from PartsList.Description, so it is announced again
                // whenever the list object is replaced.
                RaisePropertyChanged(() => ListTitle);
                RaisePropertyChanged(() => PartsList);
            }
        }

        public ICommand SaveListCommand
        {
            get
            {
                // A new command is built on every read of the property.
                return new MvxCommand(SaveList);
            }
        }

        private void SaveList()
        {
            // On failure IsModelValid has already published a notice to the user, so SaveList just
            // does nothing.
            if (IsModelValid())
            {
                IsSaving = true;
                ThreadDispatcher.Execute(() =>
                                             {
                                                 // The whole list, including any renamed Description,
                                                 // is sent back in one update call.
                                                 customerService.UpdatePartsList(PartsList);
                                                 // EndCurrentViewMessage comes after UpdatePartsList
                                                 // returns, so the view closes only when the update
                                                 // did not throw.
                                                 MvxSingleton<IMvxMainThreadDispatcher>.Instance.RequestMainThreadAction(() => IsSaving = false);
                                                 Messenger.Publish(new EndCurrentViewMessage(this));
                                             }, exception =>
                                             {
                                                 // IsSaving is reset before the exception is handed
                                                 // on, so the UI never stays stuck in the saving
                                                 // state.
                                                 MvxSingleton<IMvxMainThreadDispatcher>.Instance.RequestMainThreadAction(() => IsSaving = false);
                                                 HandleUnhandleableException(exception);
                                             });
            }
        }

        private bool IsModelValid()
        {
            if (partsList != null)
            {
                // Only null or empty is rejected: a title of "  " passes, while "" shows the
                // "Invalid Entry!" notice.
                if (!string.IsNullOrEmpty(ListTitle))
                    return true;

                Messenger.Publish(new UserNotificationMessage(this, "Invalid Entry!", "Plese enter a list name!"));
                return false;
            }

            Messenger.Publish(new UserNotificationMessage(this, "Error loading list to edit!", "Please try agian!"));
            return false;
        }

        public ICommand DeleteListCommand
        {
            get { return new MvxCommand(DeleteList); }
        }

        public bool IsSaving
        {
            get { return isSaving; }
            set 
            { 
                isSaving = value;
                RaisePropertyChanged(() => IsSaving);
            }
        }

        public bool IsDeleting
        {
            get { return isDeleting; }
            set
            {
                isDeleting = value;
                RaisePropertyChanged(() => IsDeleting);
            }
        }

        private void DeleteList()
        {
            if (CanDeleteList())
            {
                // The confirmation takes two callbacks: the first does the delete, the second (for
                // cancel) is empty, so declining changes nothing.
                Messenger.Publish(new UserConfirmationMessage(this, "Please confirm", "Are you sure you want to delete the list?", () =>
                                                                                                      {
                                                                                                          IsDeleting = true;
                                                                                                          ThreadDispatcher.Execute(() =>
                                                                                                                                       {
                                                                                                                                           // If this call throws, none of the navigation or
                                                                                                                                           // notice steps below it run; the error callback runs
                                                                                                                                           // instead.
                                                                                                                                           customerService.DeletePartsList(PartsList);
                                                                                                                                           MvxSingleton<IMvxMainThreadDispatcher>.Instance.RequestMainThreadAction(() => IsDeleting = false);
                                                                                                                                           // After deletion the parts overview is shown, a
                                                                                                                                           // NavigateToPreviousViewMessage with 2 is published,
                                                                                                                                           // and then the "List deleted" notice, in that order.
                                                                                                                                           ShowViewModel<MyPartsViewModel>();
                                                                                                                                           Messenger.Publish(new NavigateToPreviousViewMessage(this, 2));
                                                                                                                                           Messenger.Publish(new UserNotificationMessage(this, "List deleted", "List has been deleted..."));
                                                                                                                                       }, exception =>
                                                                                                                                       {
                                                                                                                                           MvxSingleton<IMvxMainThreadDispatcher>.Instance.RequestMainThreadAction(() => IsDeleting = false);
                                                                                                                                           HandleUnhandleableException(exception);
                                                                                                                                       });
                                                                                                      }
                                                    , () => { }));
            }
        }

        /// <summary>
        /// Deletion needs only a loaded list; unlike saving, it puts no rule on the title.
        /// </summary>
        private bool CanDeleteList()
        {
            if (partsList != null)
                return true;

            Messenger.Publish(new UserNotificationMessage(this, "Error loading list to edit!", "Please try again!"));
            return false;
        }
    }
}
