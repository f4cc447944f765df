/*
 * Collects search text. When the text has at least one non-whitespace character, it navigates to
 * PartsResultsViewModel with that text; otherwise it publishes a notification and stays.
 */
using System.Windows.Input;
using Cirrious.CrossCore.Core;
using Cirrious.CrossCore.IoC;
using Cirrious.MvvmCross.Plugins.Messenger;
using Cirrious.MvvmCross.ViewModels;
using ELLERIX.Webstore.Common;
using ELLERIX.Webstore.Mobile.Core.Messages;
using ELLERIX.Webstore.Mobile.Core.Services;

namespace ELLERIX.Webstore.Mobile.Core.ViewModels
{
    public class PartsSearchViewModel : VelleRixBaseViewModel
    {
        private string searchText;

        public PartsSearchViewModel(ICredentialValidityService validityService,
                                    IBackgroundThreadDispatcher dispatcher, IMvxMessenger messenger) : base(validityService, dispatcher, messenger)
        {
        }

        public void Init()
        {
        }

        public ICommand GoToResultsCommand
        {
            get
            {
                // The command is created once and cached in goToResultsCommand, so every read
                // returns the same instance.
                goToResultsCommand = goToResultsCommand ?? new MvxCommand(GoToResults);
                return goToResultsCommand;
            }
        }

        private void GoToResults()
        {
            if (!string.IsNullOrWhiteSpace(SearchText))
            {
                // The property name searchText matches the first parameter of
                // PartsResultsViewModel.Init. That parameter receives the text as entered,
                // including any surrounding spaces.
                ShowViewModel<PartsResultsViewModel>(new { searchText = SearchText });
            }
            else
            {
                Messenger.Publish(new UserNotificationMessage(this, "Invalid input...", "You must enter at least 1 character that isn't whitespace!"));
            }
        }

        private MvxCommand goToResultsCommand;

        public string SearchText
        {
            get { return searchText; }
            set
            {
                searchText = value;
                RaisePropertyChanged(() => SearchText);
            }
        }
    }
}
