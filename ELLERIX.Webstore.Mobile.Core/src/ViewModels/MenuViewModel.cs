/*
 * Builds the side-menu entries and turns a chosen entry's text into navigation. ReloadItems
 * rebuilds MenuOptions with "Logout" or "Login", depending on IsLoggedIn, followed by "My Orders".
 * Only Init calls it here, so a later change in login state appears only after another reload.
 * ExecuteMenuAction matches the exact entry strings, and any other text does nothing.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using ELLERIX.Webstore.Common;
using ELLERIX.Webstore.Mobile.Core.Models;
using ELLERIX.Webstore.Mobile.Core.Services;
using Cirrious.MvvmCross.Plugins.Messenger;
using Cirrious.MvvmCross.ViewModels;

namespace ELLERIX.Webstore.Mobile.Core.ViewModels
{
    public class MenuViewModel : VelleRixBaseViewModel
    {
        public ObservableCollection<string> MenuOptions { get; set; }

        public MenuViewModel(ICredentialValidityService credentialValidityService, IBackgroundThreadDispatcher dispatcher, IMvxMessenger messenger)
            :base(credentialValidityService, dispatcher, messenger)
        {
            MenuOptions = new ObservableCollection<string>();
        }

        public void Init()
        {
            ReloadItems();
        }

        public void ExecuteMenuAction(string menuItem)
        {
            switch (menuItem)
            {
                case "Logout":
                    // Logout goes through the login screen with a Logout origin, which does the
                    // actual log-out in that view model's Init.
                    ShowViewModel<LoginViewModel>(new {loginOrigin = LoginOrigin.Logout});
                    break;
                case "Login":
                    ShowViewModel<LoginViewModel>(new { loginOrigin = LoginOrigin.Login });
                    break;
                case "My Orders":
                    ShowViewModel<OrderHistoryViewModel>();
                    break;
            }
        }

        public ICommand ExecuteActionForMenuItemCommand
        {
            get { return new MvxCommand<string>(menuItem => ExecuteMenuAction(menuItem)); }
        }

        public void ReloadItems()
        {
            // Clearing first means each reload leaves exactly two entries.
            MenuOptions.Clear();
            if (IsLoggedIn)
                MenuOptions.Add("Logout");
            else
                MenuOptions.Add("Login");
            MenuOptions.Add("My Orders");
        }
    }
}
