/*
 * Takes a username and password, stores them through the user service, checks them with the
 * credential validity service, and then routes the user according to where the login was started.
 * Init records that origin and the optional part details. A Logout origin also clears the
 * logged-in flag, the password, the user service's session and the credential validity before
 * anything else happens. Validation runs through ThreadDispatcher, and its result is handled on
 * the main thread: a failure shows a notice and blanks the password, and a success removes this
 * view from navigation, first opening the add-to-parts or shipping screen when the origin calls
 * for it.
 */
using System.Windows.Input;
using ELLERIX.Webstore.Common;
using ELLERIX.Webstore.Mobile.Core.Messages;
using ELLERIX.Webstore.Mobile.Core.Models;
using ELLERIX.Webstore.Mobile.Core.Services;
using Cirrious.CrossCore.Core;
using Cirrious.MvvmCross.Plugins.Messenger;
using Cirrious.MvvmCross.ViewModels;

namespace ELLERIX.Webstore.Mobile.Core.ViewModels
{
    public partial class LoginViewModel : VelleRixBaseViewModel
    {
        private readonly IUserService userService;
        private string password = "";
        /// <summary>
        /// The part number and unit of measure are kept only so an AddToMyParts login can reopen
        /// that part's add screen afterwards.
        /// </summary>
        private string velleRixPartNumber;
        private string uom;

        public LoginViewModel(ICredentialValidityService validityService, IUserService userService, IBackgroundThreadDispatcher dispatcher, IMvxMessenger messenger)
            :base(validityService, dispatcher, messenger)
        {
            this.userService = userService;
        }

        public LoginOrigin LoginOrigin { get; set; }

        public bool IsRedirect { get; set; }

        public void Init(LoginOrigin loginOrigin, string velleRixPartNumber = null, string uom = null)
        {
            LoginOrigin = loginOrigin;
            // The username field is prefilled from the user service each time the screen is
            // initialised.
            username = userService.Username;
            this.velleRixPartNumber = velleRixPartNumber;
            this.uom = uom;
            // Only the Logout origin logs the user out here; every other origin leaves the current
            // state alone until credentials are validated.
            if (LoginOrigin == LoginOrigin.Logout)
            {
                IsLoggedIn = false;
                Password = "";
                userService.LogOut();
                CredentialValidityService.Reset();
            }
        }

        public ICommand CancelCommand
        {
            get { return new MvxCommand(CancelLogin); }
        }

        private void CancelLogin()
        {
            // Cancelling closes the view without saving anything or changing login state.
            Messenger.Publish(new EndCurrentViewMessage(this));
        }

        public ICommand ValidateCredentialsCommand
        {
            get { return new MvxCommand(ValidateCredentials); }
        }

        private void ValidateCredentials()
        {
            IsLoading = true;
            ThreadDispatcher.Execute(() =>
            {
                // The steps run in the order save, reset, then validate, so the check is made
                // after the newly typed credentials are stored.
                userService.SaveCredentials(Username, Password);
                CredentialValidityService.Reset();
                var validity = CredentialValidityService.ValidateCredentials();
                // The validity result is captured on the worker side and acted on only inside this
                // main-thread action, because it changes bound properties and navigation.
                MvxSingleton<IMvxMainThreadDispatcher>.Instance.RequestMainThreadAction(() =>
                {
                    if (!validity)
                    {
                        Messenger.Publish(new UserNotificationMessage(this, "Invalid Credentials...", "Please try again!"));
                        Password = "";
                        IsLoggedIn = false;
                    }
                    else
                    {
                        IsLoggedIn = true;
                        // AddToMyParts and Checkout open their next screen before removing the
                        // login view, so going back skips the login. MyParts, OrderHistory and all
                        // other origins only remove it.
                        switch (LoginOrigin)
                        {
                            case LoginOrigin.AddToMyParts:
                                // The anonymous object's property names must match the parameter
                                // names of the target view model's Init, because MvvmCross passes
                                // navigation values by name.
                                ShowViewModel<AddToMyPartsViewModel>(new { velleRixPartNumber = velleRixPartNumber, uom = uom });
                                Messenger.Publish(new RemoveFromNavigationMessage(this));
                                break;
                            case LoginOrigin.Checkout:
                                ShowViewModel<ShippingViewModel>();
                                Messenger.Publish(new RemoveFromNavigationMessage(this));
                                break;
                            case LoginOrigin.MyParts:
                                Messenger.Publish(new RemoveFromNavigationMessage(this));
                                break;
                            case LoginOrigin.OrderHistory:
                                Messenger.Publish(new RemoveFromNavigationMessage(this));
                                break;
                            default:
                                Messenger.Publish(new RemoveFromNavigationMessage(this));
                                break;
                        }
                    }
                    // IsLoading is cleared after either outcome, but only on this path; exceptions
                    // go to HandleUnhandleableException instead.
                    IsLoading = false;
                });
            }, HandleUnhandleableException);
        }

        public string Password
        {
            get { return password; }
            set
            {
                password = value;
            }
        }

        public string Username
        {
            get { return username; }
            set
            {
                username = value;
            }
        }
    }
}
